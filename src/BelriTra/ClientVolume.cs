/*
 * Holds one client volume record as a serializable message: three 64-bit space counts, a name, an
 * integer id, a description, a unique id, an unsigned last-update value and a nested
 * ArrayVolumeEntity. Each value sits in a private backing field paired with a public bool that the
 * property setter switches on, so callers can tell an assigned value from a default one. The
 * CSMessageBase overrides reach the same members by integer field id: getNameToFieldId maps a name
 * to its id, getFieldDef and getAllFields describe ids, and getFieldValue and setFieldValue read
 * and write through the properties. The id-keyed methods first branch on the id's last decimal
 * digit and then compare the full id, so an id that is added or changed must be matched in every
 * one of them.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientVolume : CSMessageBase
    {
        /// <summary>
        /// Backing fields come in pairs: the value and a public flag that starts false and becomes
        /// true only when the matching property setter runs or when code writes the public flag
        /// directly, so a zero or null value can still count as set.
        /// </summary>
        private System.Int64 totalSpaceMBField;
        public bool totalSpaceMBFieldSpecified= false;
        private System.String volumeNameField;
        public bool volumeNameFieldSpecified= false;
        private System.Int32 volumeIdField;
        public bool volumeIdFieldSpecified= false;
        private System.String descriptionField;
        public bool descriptionFieldSpecified= false;
        /// <summary>
        /// The only complex member; it stays null until assigned, and getFieldValue hands out an
        /// empty instance in place of null.
        /// </summary>
        private CvEntitiesDataContract.ArrayVolumeEntity volumeEntityField;
        public bool volumeEntityFieldSpecified= false;
        private System.Int64 usedSpaceMBField;
        public bool usedSpaceMBFieldSpecified= false;
        private System.Int64 freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified= false;
        private System.String uniqueIdField;
        public bool uniqueIdFieldSpecified= false;
        private System.UInt32 lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 totalSpaceMB
        {
            get
            {
                return this.totalSpaceMBField;
            }
            // Every assignment marks the field as specified, including assigning 0; nothing in
            // this class clears a flag again except a direct write to the public flag field.
            set
            {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards whatever is assigned, so the flag
        /// only changes through the value property or the public field.
        /// </summary>
        public bool istotalSpaceMBSet
        {
            get {return this.totalSpaceMBFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet
        {
            get {return this.volumeNameFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet
        {
            get {return this.volumeIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get {return this.descriptionFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayVolumeEntity volumeEntity
        {
            get
            {
                return this.volumeEntityField;
            }
            set
            {
                this.volumeEntityField = value;
                this.volumeEntityFieldSpecified = true;
            }
        }
        public bool isvolumeEntitySet
        {
            get {return this.volumeEntityFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 usedSpaceMB
        {
            get
            {
                return this.usedSpaceMBField;
            }
            set
            {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        public bool isusedSpaceMBSet
        {
            get {return this.usedSpaceMBFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet
        {
            get {return this.freeSpaceMBFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String uniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        public bool isuniqueIdSet
        {
            get {return this.uniqueIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet
        {
            get {return this.lastUpdateTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Identifies this message type by class name, namespace name and a fixed numeric id; a new
        /// Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef("ClientVolume","BelriTra",222090981);
        }

		/// <summary>
		/// Looks up a member by field id, writes its current value into fieldValue and returns
		/// whether that member was marked as set; an unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The last decimal digit picks a bucket before the exact compare: 2496823 % 10 = 3
		    // selects the totalSpaceMB branch, while 12730014 and 13835884 both end in 4 and share
		    // one bucket; a negative id gives a negative remainder in C#, e.g. -3 % 10 = -3, and
		    // lands in the default.
		    switch (fieldId%10)
			{
			   case 1 : if (fieldId==424861)
					 {
		                // A null volumeEntity yields a fresh empty ArrayVolumeEntity and false,
		                // even when the flag is true because null was assigned through the setter,
		                // so a matched call for this id never hands back null.
		                if (volumeEntity == null)
						{
						    fieldValue = new ArrayVolumeEntity();
						    return false;
						}
			            fieldValue = volumeEntity;
						return volumeEntityFieldSpecified;
					}
					else
						return false;
				 case 3 : if (fieldId==2496823)
					 {
			            // Value members are boxed into fieldValue; while unset the boxed value is
			            // 0 and the method returns false, so callers must check the return value
			            // rather than the value itself.
			            fieldValue =  totalSpaceMB;
						return totalSpaceMBFieldSpecified;
					}
					else
						return false;
				 case 4 : if (fieldId==12730014)
					 {
			            fieldValue =  usedSpaceMB;
						return usedSpaceMBFieldSpecified;
					}
					else if (fieldId==13835884)
					 {
			            fieldValue =  lastUpdateTime;
						return lastUpdateTimeFieldSpecified;
					}
					else
						return false;
				 case 5 : if (fieldId==7518405)
					 {
			            fieldValue =  volumeName;
						return volumeNameFieldSpecified;
					}
					else
						return false;
				 case 6 : if (fieldId==3507196)
					 {
			            fieldValue =  description;
						return descriptionFieldSpecified;
					}
					else if (fieldId==7529676)
					 {
			            fieldValue =  uniqueId;
						return uniqueIdFieldSpecified;
					}
					else
						return false;
				 case 7 : if (fieldId==15958287)
					 {
			            fieldValue =  freeSpaceMB;
						return freeSpaceMBFieldSpecified;
					}
					else
						return false;
				 case 9 : if (fieldId==9277909)
					 {
			            fieldValue =  volumeId;
						return volumeIdFieldSpecified;
					}
					else
						return false;
				 // Remainders 0, 2 and 8 match no member id here, and together with negative
				 // remainders they end at the final return false.
				 default :
					 break;
			}
            return false;
        }

		/// <summary>
		/// Writes a member by field id through its property, so each successful write also sets
		/// that member's flag; an id that matches no member is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId%10)
			{
			   case 1 : if (fieldId==424861)
					 {
			           // The cast accepts an ArrayVolumeEntity or null; any other type throws
			           // InvalidCastException, and null leaves the member null but flagged as set.
			           volumeEntity = (ArrayVolumeEntity) fieldValue;
					}
					break;
				 case 3 : if (fieldId==2496823)
					 {
			           // Unboxing needs a boxed Int64 exactly: a boxed Int32 throws
			           // InvalidCastException and null throws NullReferenceException instead of
			           // converting, and the flag stays unchanged because the setter never runs.
			           totalSpaceMB = (System.Int64) fieldValue;
					}
					break;
				 case 4 : if (fieldId==12730014)
					 {
			           usedSpaceMB = (System.Int64) fieldValue;
					}
					else if (fieldId==13835884)
					 {
			           // lastUpdateTime is the only unsigned member, so the caller must pass a
			           // boxed UInt32; a boxed Int32 or Int64 with the same number still fails the
			           // unbox.
			           lastUpdateTime = (System.UInt32) fieldValue;
					}
					break;
				 case 5 : if (fieldId==7518405)
					 {
			           volumeName = (System.String) fieldValue;
					}
					break;
				 case 6 : if (fieldId==3507196)
					 {
			           description = (System.String) fieldValue;
					}
					else if (fieldId==7529676)
					 {
			           uniqueId = (System.String) fieldValue;
					}
					break;
				 case 7 : if (fieldId==15958287)
					 {
			           freeSpaceMB = (System.Int64) fieldValue;
					}
					break;
				 case 9 : if (fieldId==9277909)
					 {
			           volumeId = (System.Int32) fieldValue;
					}
					break;
				 default :
					 break;
			}
        }

		/// <summary>
		/// The switch has no cases, so every field id yields null here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its field id by exact, case-sensitive match; a name that differs
		/// only in case, any unknown name and a null name all return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
			{
			   case "totalSpaceMB" :
				    return 2496823;
			   case "volumeName" :
				    return 7518405;
			   case "volumeId" :
				    return 9277909;
			   case "description" :
				    return 3507196;
			   case "volumeEntity" :
				    return 424861;
			   case "usedSpaceMB" :
				    return 12730014;
			   case "freeSpaceMB" :
				    return 15958287;
			   case "uniqueId" :
				    return 7529676;
			   case "lastUpdateTime" :
				    return 13835884;
				 // 0 matches no member in the id-keyed methods: 0 % 10 = 0 has no case, so
				 // getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
				 default :
					 return 0;
			}		
		}		

		/// <summary>
		/// Describes one member by id as a new Fdef carrying its name, primitive kind and the same
		/// id; volumeEntity is reported as Complex and the others by their scalar kind.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
			{
			   case 1 :
			        if (fieldId==424861) 
						return new Fdef("volumeEntity", PrimitiveType.Complex, 424861, false, false);
					break;
				 case 3 :
			        if (fieldId==2496823) 
						return new Fdef("totalSpaceMB", PrimitiveType.i64, 2496823, false, false);
					break;
				 case 4 :
			        if (fieldId==12730014) 
						return new Fdef("usedSpaceMB", PrimitiveType.i64, 12730014, false, false);
			        if (fieldId==13835884) 
						return new Fdef("lastUpdateTime", PrimitiveType.u32, 13835884, false, false);
					break;
				 case 5 :
			        if (fieldId==7518405) 
						return new Fdef("volumeName", PrimitiveType.str, 7518405, false, false);
					break;
				 case 6 :
			        if (fieldId==3507196) 
						return new Fdef("description", PrimitiveType.str, 3507196, false, false);
			        if (fieldId==7529676) 
						return new Fdef("uniqueId", PrimitiveType.str, 7529676, false, false);
					break;
				 case 7 :
			        if (fieldId==15958287) 
						return new Fdef("freeSpaceMB", PrimitiveType.i64, 15958287, false, false);
					break;
				 case 9 :
			        if (fieldId==9277909) 
						return new Fdef("volumeId", PrimitiveType.i32, 9277909, false, false);
					break;
				 // A remainder with no case returns null at once, while a matched remainder whose
				 // exact compare fails breaks out to the null at the end, so both paths give null
				 // for an unknown id.
				 default :
					 return null;
			}
            return null;
        }
	    
		/// <summary>
		/// Builds a new list of all nine member descriptors on every call, in a fixed order with
		/// volumeEntity last, so a caller may change the list without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
            List<Fdef> retVal = new List<Fdef>();
			retVal.Add(new Fdef("totalSpaceMB", PrimitiveType.i64, 2496823, false, false));
			retVal.Add(new Fdef("volumeName", PrimitiveType.str, 7518405, false, false));
			retVal.Add(new Fdef("volumeId", PrimitiveType.i32, 9277909, false, false));
			retVal.Add(new Fdef("description", PrimitiveType.str, 3507196, false, false));
			retVal.Add(new Fdef("usedSpaceMB", PrimitiveType.i64, 12730014, false, false));
			retVal.Add(new Fdef("freeSpaceMB", PrimitiveType.i64, 15958287, false, false));
			retVal.Add(new Fdef("uniqueId", PrimitiveType.str, 7529676, false, false));
			retVal.Add(new Fdef("lastUpdateTime", PrimitiveType.u32, 13835884, false, false));
			retVal.Add(new Fdef("volumeEntity", PrimitiveType.Complex, 424861, false, false));
			return retVal;
		}		


		/// <summary>
		/// Returns a fresh copy of an attribute a member carries: XmlElementAttribute with
		/// unqualified form for volumeEntity, XmlAttributeAttribute for the scalar members and
		/// IMWSDataMember for every member; asking a member for any other kind, or passing an
		/// unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId%10)
			{

			   case 1 :
			        if (fieldId==424861) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlElementAttribute : 
							              return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 3 :
			        if (fieldId==2496823) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 4 :
			        // When the id is 12730014 the inner switch returns on every path, so the
			        // second compare below is reached only for other ids ending in 4.
			        if (fieldId==12730014) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
			        if (fieldId==13835884) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 5 :
			        if (fieldId==7518405) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 6 :
			        if (fieldId==3507196) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
			        if (fieldId==7529676) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 7 :
			        if (fieldId==15958287) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 9 :
			        if (fieldId==9277909) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 default :
					return null;
			}
            return null;
        }

		/// <summary>
		/// Reports class-level attributes as new instances; the XmlRootAttribute uses the same
		/// element name, empty namespace and IsNullable false as the attribute on the class
		/// declaration, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			   case AttributeEnum.IMWSDataContract : 
							return new IMWSDataContract();				   
						
			   case AttributeEnum.SerializableAttribute : 
							return new SerializableAttribute();				   
						
			   case AttributeEnum.XmlRootAttribute : 
							return new XmlRootAttribute("EVGui_ClientVolume") { Namespace = "", IsNullable = false };				   
						
						default :
							return null;
			}
		}
    }


}
