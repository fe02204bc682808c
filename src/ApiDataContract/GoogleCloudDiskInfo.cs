/*
 * Holds five optional disk settings (two names, two unsigned counts and a type string) and records
 * for each whether it was ever assigned, so a caller can tell an unset value from a null or zero
 * one. Each property setter stores the value and raises its Specified flag, and the is…Set
 * properties read that flag back. The overrides give the message base class an ID-based path to
 * the same data. getNameToFieldId turns a name into a numeric ID, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute dispatch on that ID, so each ID must match across every
 * method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDiskInfo", Namespace="", IsNullable=false)]
	 [Serializable, DataContract ]
	public class GoogleCloudDiskInfo : CSMessageBase
	{
		private string diskNameField;
		private string newNameField;
		private uint iopsField;
		private uint throughputMBPSField;
		private string diskTypeField;

       /// <summary>
       /// The property setters raise these flags, and nothing in this class clears them, though
       /// outside code can reset them because they are public. A field assigned null or 0 still
       /// counts as specified.
       /// </summary>
       public bool diskNameFieldSpecified = false, newNameFieldSpecified = false, iopsFieldSpecified = false, throughputMBPSFieldSpecified = false, diskTypeFieldSpecified = false;
	[XmlAttribute, DataMember()]
	public string diskName {
		get { return diskNameField; }
		set { 
			diskNameField = value; 
			diskNameFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter discards assignments, so this flag rises only when diskName itself is
	/// assigned.
	/// </summary>
	public bool isdiskNameSet
	{
		get { return diskNameFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public string newName {
		get { return newNameField; }
		set { 
			newNameField = value; 
			newNameFieldSpecified = true;
		}
	}

	public bool isnewNameSet
	{
		get { return newNameFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public uint iops {
		get { return iopsField; }
		set { 
			iopsField = value; 
			iopsFieldSpecified = true;
		}
	}

	public bool isiopsSet
	{
		get { return iopsFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public uint throughputMBPS {
		get { return throughputMBPSField; }
		set { 
			throughputMBPSField = value; 
			throughputMBPSFieldSpecified = true;
		}
	}

	public bool isthroughputMBPSSet
	{
		get { return throughputMBPSFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public string diskType {
		get { return diskTypeField; }
		set { 
			diskTypeField = value; 
			diskTypeFieldSpecified = true;
		}
	}

	public bool isdiskTypeSet
	{
		get { return diskTypeFieldSpecified; }
		set {}
	}

       public override Cdef getClassDef()
       {
           return new Cdef("GoogleCloudDiskInfo", "ApiDataContract", 1981762407);
       }

       /// <summary>
       /// Dispatches on the ID's last decimal digit and then compares exactly: 8016770 % 10 is 0,
       /// so it lands in case 0 and yields throughputMBPS. On a match, fieldValue gets the current
       /// value even if it is unset, and the return is the Specified flag. Otherwise fieldValue is
       /// left untouched and false is returned.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
          switch (fieldId % 10)
          {
              
                   case 0: 
              if (fieldId == 8016770) {  fieldValue = throughputMBPS;  return throughputMBPSFieldSpecified;}
              break;
          
                   case 1: 
              if (fieldId == 11336311) {  fieldValue = diskType;  return diskTypeFieldSpecified;}
              break;
          
                   // 16304203 and 3238313 both end in 3, so both are tested here, and a new ID
                   // ending in 3 belongs in this case too.
                   case 3: 
              if (fieldId == 16304203) {  fieldValue = newName;  return newNameFieldSpecified;}
              if (fieldId == 3238313) {  fieldValue = iops;  return iopsFieldSpecified;}
              break;
          
                   case 8: 
              if (fieldId == 11134408) {  fieldValue = diskName;  return diskNameFieldSpecified;}
              break;
          }
          // Reached for unknown IDs, including the 0 that getNameToFieldId gives for unknown
          // names. Negative IDs also end here, because their remainder is negative.
          return false;
       }

       /// <summary>
       /// Assigns through the properties so the Specified flag rises too, and unknown IDs change
       /// nothing. The casts unbox exactly: iops and throughputMBPS need a boxed uint, so a boxed
       /// int throws InvalidCastException and null throws NullReferenceException. The string fields
       /// accept null.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
          switch (fieldId % 10)
          {
              
                   case 0: 
              if (fieldId == 8016770) { throughputMBPS = (uint)fieldValue; }
              break;
          
                   case 1: 
              if (fieldId == 11336311) { diskType = (string)fieldValue; }
              break;
          
                   case 3: 
              if (fieldId == 16304203) { newName = (string)fieldValue; }
              else if (fieldId == 3238313) { iops = (uint)fieldValue; }
              break;
          
                   case 8: 
              if (fieldId == 11134408) { diskName = (string)fieldValue; }
              break;
          }
       }

       /// <summary>
       /// The switch has no cases, so this returns null for every ID.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
           switch (fieldId % 10)
           {
           }
           return null;
       }

       /// <summary>
       /// The match is case-sensitive, and an unknown name gives 0, which none of the ID lookups
       /// here match.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
            
			 case "diskName": return 11134408;
			 case "newName": return 16304203;
			 case "iops": return 3238313;
			 case "throughputMBPS": return 8016770;
			 case "diskType": return 11336311;
            }
            return 0;
        }

       public override Fdef getFieldDef(int fieldId)
       {
          switch (fieldId % 10)
          {
              
                   case 0: 
              if (fieldId == 8016770) 
                  return new Fdef("throughputMBPS", PrimitiveType.UInt, 8016770, false, false);
              break;
          
                   case 1: 
              if (fieldId == 11336311) 
                  return new Fdef("diskType", PrimitiveType.String, 11336311, false, false);
              break;
          
                   case 3: 
              if (fieldId == 16304203) 
                  return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
              if (fieldId == 3238313) 
                  return new Fdef("iops", PrimitiveType.UInt, 3238313, false, false);
              break;
          
                   case 8: 
              if (fieldId == 11134408) 
                  return new Fdef("diskName", PrimitiveType.String, 11134408, false, false);
              break;
          }
          return null;
       }

       public override List<Fdef> getAllFields()
       {
           List<Fdef> FieldDefs = new List<Fdef>();
			FieldDefs.Add(new Fdef("diskName", PrimitiveType.String, 11134408, false, false));
			FieldDefs.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
			FieldDefs.Add(new Fdef("iops", PrimitiveType.UInt, 3238313, false, false));
			FieldDefs.Add(new Fdef("throughputMBPS", PrimitiveType.UInt, 8016770, false, false));
			FieldDefs.Add(new Fdef("diskType", PrimitiveType.String, 11336311, false, false));
         return FieldDefs;
      }

         
      /// <summary>
      /// All five fields declare the same two attributes. For a known ID this returns a new
      /// XmlAttributeAttribute or IMWSDataMember for those kinds, and null for any other kind or
      /// for an unknown ID.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {

         switch(fieldId % 10)
         {
             
              case 0: 
            if (fieldId == 8016770) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
              case 1: 
            if (fieldId == 11336311) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
              case 3: 
            if (fieldId == 16304203) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
			else if (fieldId == 3238313) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
              case 8: 
            if (fieldId == 11134408) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
         }
         return null;
      }

         

      /// <summary>
      /// Recreates the class-level attributes on each call. The XmlRoot values repeat the
      /// declaration above, and kinds other than these three give null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
              case AttributeEnum.DataContract: return new IMWSDataContract();
             case AttributeEnum.Serializable: return new SerializableAttribute();

              case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GoogleCloudDiskInfo") { Namespace = "", IsNullable = false};
         }
          return null;
       }
   }
}
