/*
 * Defines three message types for the XmlManagedMsg framework: a media-agent lookup response, a
 * container holding a list of failed jobs, and the per-job failure record that list holds. Each
 * type has ordinary properties whose setters also raise a matching public FieldSpecified flag.
 * Each type also overrides CSMessageBase methods so generic code can reach its fields by numeric
 * id instead of by name. Every id-based method first groups ids by their last decimal digit and
 * then compares the exact id. All of them use the same name-to-id table, so getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must be changed
 * together when a field is added or renamed.
 */
namespace AppDataContract
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using global::XmlManagedMsg;
	using System.Security.Cryptography.X509Certificates;
	using System.Security.Cryptography;

	
#pragma warning disable 1591

	/// <remarks/>
	[SerializableAttribute()]
	[XmlRootAttribute("App_GetMediaAgentByAGCResp", Namespace="", IsNullable=false)]
	[DataContractAttribute(Name = "GetMediaAgentByAGCResp")]
	public class GetMediaAgentByAGCResp : CSMessageBase
	{
		
		/// <summary>
		/// The backing fields below hold raw values only. Whether each one counts as present is
		/// tracked separately by the public FieldSpecified flags at the end of the class, and only
		/// the property setters raise those flags.
		/// </summary>
		private ulong mediaAgentIdField;

		
		private string mediaAgentField;

		
		private string mediaAgentMangledField;

		
		private ulong drvPoolTypeField;

		
		private ulong libraryIdField;

		
		private string errorMessageField;

		
		/// <summary>
		/// Stored as int here, while FailedJobInfo stores its errorCode under the same field id
		/// 10268693 as a string. Code that moves values by id must therefore box the type the
		/// receiving class expects.
		/// </summary>
		private int errorCodeField;

		
		private ulong drvPoolIdField;

		
		private string mediaAgentNameField;

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public ulong mediaAgentId
		{
			// Returns the stored value whether or not it was ever assigned. An unassigned
			// mediaAgentId reads as 0, so use ismediaAgentIdSet to tell an unset value from a real
			// 0.
			get
			{
				return this.mediaAgentIdField;
			}
			set
			{
				this.mediaAgentIdField = value;
				// Any assignment marks the field as present, including 0. The flag records that a
				// value was given, not that it differs from the default.
				this.mediaAgentIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores whatever is assigned. The flag can only be raised by assigning
		/// mediaAgentId, or changed directly through the public mediaAgentIdFieldSpecified field.
		/// </summary>
		public bool ismediaAgentIdSet {get { return this.mediaAgentIdFieldSpecified; } set {} }

		/// <remarks/>
        [XmlAttribute()]
		[DataMember]
		public string mediaAgent
		{
			get
			{
				// Reads null until a value is assigned.
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				// Assigning null still raises mediaAgentFieldSpecified. getFieldValue will then
				// report the field as present while handing back null.
				this.mediaAgentFieldSpecified = true;
			}
		}
        public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public string mediaAgentMangled
		{
			get
			{
				return this.mediaAgentMangledField;
			}
			set
			{
				this.mediaAgentMangledField = value;
				this.mediaAgentMangledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like the other is...Set properties, this one only reports its flag; assigning to it has
		/// no effect.
		/// </summary>
		public bool ismediaAgentMangledSet { get { return this.mediaAgentMangledFieldSpecified; } set {} }

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public ulong drvPoolType
		{
			get
			{
				return this.drvPoolTypeField;
			}
			set
			{
				this.drvPoolTypeField = value;
				// Raised on every assignment, so setting drvPoolType back to 0 leaves it marked as
				// present.
				this.drvPoolTypeFieldSpecified = true;
			}
		}
        public bool isdrvPoolTypeSet { get { return this.drvPoolTypeFieldSpecified; } set { } }

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public ulong libraryId
		{
			get
			{
				return this.libraryIdField;
			}
			set
			{
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
        public bool islibraryIdSet {get { return this.libraryIdFieldSpecified; } set {} }

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// Marks errorMessage as present even for an empty or null string, since the setter
				// checks nothing about the value.
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set {} }

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Raised by any assignment, so an errorCode of 0 written by setFieldValue still
				// counts as present in getFieldValue.
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }

		/// <remarks/>
        [XmlAttribute()]
		[DataMember]
		public ulong drvPoolId
		{
			get
			{
				return this.drvPoolIdField;
			}
			set
			{
				this.drvPoolIdField = value;
				this.drvPoolIdFieldSpecified = true;
			}
		}
		public bool isdrvPoolIdSet { get { return this.drvPoolIdFieldSpecified; } set { } }

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public string mediaAgentName
		{
			get
			{
				return this.mediaAgentNameField;
			}
			set
			{
				this.mediaAgentNameField = value;
				// Same pattern as every other setter: store the value, then mark the field as
				// assigned. The flag is never lowered here.
				this.mediaAgentNameFieldSpecified = true;
			}
		}
		public bool ismediaAgentNameSet { get { return this.mediaAgentNameFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the contract name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name passed is the DataContract name, not the XmlRoot element name
            // App_GetMediaAgentByAGCResp.
            return new XmlManagedMsg.Cdef("GetMediaAgentByAGCResp", "AppDataContract", 504717951);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field has been assigned. For an id that matches nothing, fieldValue is left
        /// as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Local copy

            switch (fieldId % 10)
            {
                // Last digit 0 covers two ids: 4910910 % 10 = 0 and 3241900 % 10 = 0. Both reach
                // this branch, and the exact comparison picks between them.
                case 0:
                    {
                        if (fieldId == 4910910)
                        {
                            // The ulong is boxed into the object, so a caller must unbox it as
                            // ulong exactly, not as long or int.
                            fieldValue = this.drvPoolType;
                            return drvPoolTypeFieldSpecified;
                        }
                        else if (fieldId == 3241900)
                        {
                            fieldValue = this.mediaAgentName;
                            return mediaAgentNameFieldSpecified;
                        }
                        // Reached when the last digit is 0 but the id is neither of the two above.
                        // This includes the 0 that getNameToFieldId returns for an unknown name.
                        return false;
                        // Never go here
                    }
  
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                        return false;
                        // Never go here
                    }
  
                // Two ids end in 2. For example, 15523452 % 10 = 2 enters here and then matches
                // mediaAgentId on the first comparison.
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            fieldValue = this.mediaAgentId;
                            return mediaAgentIdFieldSpecified;
                        }
                        else if (fieldId == 7465782)
                        {
                            fieldValue = this.libraryId;
                            return libraryIdFieldSpecified;
                        }
                        return false;
                        // Never go here
                    }
  
                // Three ids end in 3: 12566493, 10268693 and 16031263. Only the exact comparisons
                // below tell them apart.
                case 3:
                    {
                        if (fieldId == 12566493)
                        {
                            fieldValue = this.mediaAgentMangled;
                            return mediaAgentMangledFieldSpecified;
                        }
                        else if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                        else if (fieldId == 16031263)
                        {
                            fieldValue = this.drvPoolId;
                            return drvPoolIdFieldSpecified;
                        }
                        return false;
                        // Never go here
                    }
  
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        return false;
                        // Never go here
                    }
  
                // No field of this class has an id ending in 4, 5, 6, 8 or 9, so those ids land
                // here.
                default:
                    return false;
                    // Never go here
            }
            // Never go here
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by assigning its property, which
        /// raises the matching FieldSpecified flag. An unknown id is ignored without error and
        /// raises no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4910910)
                        {
                            // Unboxing needs the exact boxed type. A boxed int or long passed for
                            // this ulong field throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.drvPoolType = (ulong)fieldValue;
                        }
                        else if (fieldId == 3241900)
                        {
                            // String fields accept null, which stores null and still marks
                            // mediaAgentName as assigned.
                            this.mediaAgentName = (string)fieldValue;
                        }
                        break;
                    }
  
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            this.mediaAgent = (string)fieldValue;
                        }
                        break;
                    }
  
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            this.mediaAgentId = (ulong)fieldValue;
                        }
                        else if (fieldId == 7465782)
                        {
                            this.libraryId = (ulong)fieldValue;
                        }
                        break;
                    }
  
                case 3:
                    {
                        if (fieldId == 12566493)
                        {
                            this.mediaAgentMangled = (string)fieldValue;
                        }
                        else if (fieldId == 10268693)
                        {
                            // Needs a boxed int. The same id in FailedJobInfo expects a string
                            // instead.
                            this.errorCode = (int)fieldValue;
                        }
                        else if (fieldId == 16031263)
                        {
                            this.drvPoolId = (ulong)fieldValue;
                        }
                        break;
                    }
  
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            this.errorMessage = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Supplies a fresh element object for list fields that need one. This class has no list
        /// fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Local copy
          
            int __field_case_var = fieldId % 10;
            
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id; the comparison is case-sensitive, as C#
        /// string switches are. Any other name returns 0, which no field uses, so passing that 0 to
        /// the other lookups yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "mediaAgentId":
                    {
                        return 15523452;
                    }
 
                 case "mediaAgent":
                    {
                        return 15937921;
                    }
 
                 case "mediaAgentMangled":
                    {
                        return 12566493;
                    }
 
                 case "drvPoolType":
                    {
                        return 4910910;
                    }
 
                 case "libraryId":
                    {
                        return 7465782;
                    }
 
                 case "errorMessage":
                    {
                        return 12053727;
                    }
 
                 case "errorCode":
                    {
                        return 10268693;
                    }
 
                 case "drvPoolId":
                    {
                        return 16031263;
                    }
 
                 case "mediaAgentName":
                    {
                        return 3241900;
                    }
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the field with this id: its name, the primitive type used to
        /// carry it, the id again, and two flags that are false for every field in this class.
        /// Returns null for ids that belong to no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4910910)
                        {
                            // ulong properties are described as PrimitiveType_ULongLong, and the
                            // int errorCode as PrimitiveType_Int. The type here must match the
                            // cast setFieldValue uses for the same id.
                            return new XmlManagedMsg.Fdef("drvPoolType",  XmlManagedMsg.PrimitiveType.PrimitiveType_ULongLong, 4910910, false, false);
                        }
                        else if (fieldId == 3241900)
                        {
                            return new XmlManagedMsg.Fdef("mediaAgentName",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3241900, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            return new XmlManagedMsg.Fdef("mediaAgent",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 15937921, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            return new XmlManagedMsg.Fdef("mediaAgentId",  XmlManagedMsg.PrimitiveType.PrimitiveType_ULongLong, 15523452, false, false);
                        }
                        else if (fieldId == 7465782)
                        {
                            return new XmlManagedMsg.Fdef("libraryId",  XmlManagedMsg.PrimitiveType.PrimitiveType_ULongLong, 7465782, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                case 3:
                    {
                        if (fieldId == 12566493)
                        {
                            return new XmlManagedMsg.Fdef("mediaAgentMangled",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12566493, false, false);
                        }
                        else if (fieldId == 10268693)
                        {
                            // errorCode is the only int field in this class. In FailedJobInfo the
                            // same id is described as PrimitiveType_String.
                            return new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 10268693, false, false);
                        }
                        else if (fieldId == 16031263)
                        {
                            return new XmlManagedMsg.Fdef("drvPoolId",  XmlManagedMsg.PrimitiveType.PrimitiveType_ULongLong, 16031263, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            return new XmlManagedMsg.Fdef("errorMessage",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12053727, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                default:
                    return null;
                    // Never go here
            }
            // Never go here
        }

        /// <summary>
        /// Returns a new list on each call, holding one Fdef per property in declaration order.
        /// Each entry has the same values getFieldDef returns for that id, so a change to one must
        /// be copied to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

                        {
                 fieldList.Add(new Fdef("mediaAgentId",  XmlManagedMsg.PrimitiveType.PrimitiveType_ULongLong, 15523452, false, false));
             }
                        {
                 fieldList.Add(new Fdef("mediaAgent",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 15937921, false, false));
             }
                        {
                 fieldList.Add(new Fdef("mediaAgentMangled",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12566493, false, false));
             }
                        {
                 fieldList.Add(new Fdef("drvPoolType",  XmlManagedMsg.PrimitiveType.PrimitiveType_ULongLong, 4910910, false, false));
             }
                        {
                 fieldList.Add(new Fdef("libraryId",  XmlManagedMsg.PrimitiveType.PrimitiveType_ULongLong, 7465782, false, false));
             }
                        {
                 fieldList.Add(new Fdef("errorMessage",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 12053727, false, false));
             }
                        {
                 fieldList.Add(new Fdef("errorCode",  XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 10268693, false, false));
             }
                        {
                 fieldList.Add(new Fdef("drvPoolId",  XmlManagedMsg.PrimitiveType.PrimitiveType_ULongLong, 16031263, false, false));
             }
                        {
                 fieldList.Add(new Fdef("mediaAgentName",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3241900, false, false));
             }

            return fieldList;
        }



        /// <summary>
        /// Rebuilds, for one field, the attribute its property carries: XmlAttributeAttribute for
        /// the XmlAttribute kind and IMWSDataMember for the DataMember kind. Any other kind, or an
        /// unknown id, gives null, and every call creates new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4910910)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 3241900)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // A last-digit-0 id that matches neither field breaks out to the final
                        // return of null.
                        break;
                    }
  
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 7465782)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                case 3:
                    {
                        if (fieldId == 12566493)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 16031263)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                default:
                    break;
            }

            return null;
        }



        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot one repeats the element
        /// name, the empty namespace and IsNullable false declared above the class, and any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_CLASS_ENUM_ATTRIBUTE:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_CLASS_ENUM_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_CLASS_ENUM_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Presence flags, one per property. All start false, only the property setters raise them,
        /// and nothing in this class lowers them again. They are what getFieldValue returns and
        /// what the is...Set properties report; being public fields, they can also be cleared
        /// directly to mark a field absent.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool mediaAgentMangledFieldSpecified = false;
        public bool drvPoolTypeFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool drvPoolIdFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
    }

	/// <remarks/>
	[SerializableAttribute()]
	[XmlRootAttribute("App_ConsecutiveJobFailureMatchInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute(Name = "ConsecutiveJobFailureMatchInfo")]
	public class ConsecutiveJobFailureMatchInfo : CSMessageBase
	{
		
		/// <summary>
		/// Starts null. Nothing in this class creates the list, so a new instance has no list until
		/// one is assigned.
		/// </summary>
		private System.Collections.Generic.List<FailedJobInfo> failedJobInfoField;

		/// <remarks/>
		[XmlElement("failedJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.FailedJobInfo")]
        [DataMember]
		public System.Collections.Generic.List<FailedJobInfo> failedJobInfo
		{
			get
			{
				return this.failedJobInfoField;
			}
			set
			{
				this.failedJobInfoField = value;
				// Assigning the list raises the flag even when the value is null. Adding items to
				// an existing list leaves the flag unchanged.
				this.failedJobInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports only whether the list property was assigned, not whether the list holds any
		/// items.
		/// </summary>
		public bool isfailedJobInfoSet {get { return this.failedJobInfoFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef naming this contract and its fixed numeric class id.
            return new XmlManagedMsg.Cdef("ConsecutiveJobFailureMatchInfo", "AppDataContract", 515188636);
        }

        /// <summary>
        /// The only field id here is 12681998, whose last digit is 8. Every other id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 12681998)
                        {
                            // When the list is null, the caller still gets a new empty list and
                            // can iterate without a null check. The false result tells it the
                            // field is absent, even if null had been assigned and the flag is set.
                            if (this.failedJobInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<FailedJobInfo>();
                                return false;
                            }
                            else
                            {
                                // Hands back the stored list itself, not a copy, so changes the
                                // caller makes to it show up in this object.
                                fieldValue = this.failedJobInfo;
                                return failedJobInfoFieldSpecified;
                            }
                        }
                        return false;
                        // Never go here
                    }
  
                default:
                    return false;
                    // Never go here
            }
            // Never go here
        }

        /// <summary>
        /// Expects a List&lt;FailedJobInfo&gt; or null. Any other type, such as a
        /// List&lt;object&gt;, throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 12681998)
                        {
                            this.failedJobInfo = (System.Collections.Generic.List<FailedJobInfo>)fieldValue;
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Gives callers a fresh, unassigned FailedJobInfo to fill in when they build the
        /// failedJobInfo list item by item. Any id other than 12681998 yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Local copy
          
            int __field_case_var = fieldId % 10;
            
            switch (__field_case_var)
            {
                case 8:
                    {
                        if (fieldId == 12681998)
                            {
                                return new FailedJobInfo();
                            }
                        return null;
                    }
  
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Only the exact name failedJobInfo maps to an id; anything else gives 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "failedJobInfo":
                    {
                        return 12681998;
                    }
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 12681998)
                        {
                            // The list field is described with PrimitiveType_UNKNOWN and its first
                            // flag set to true, the only Fdef in this file built that way.
                            // getAllFields repeats the same values.
                            return new XmlManagedMsg.Fdef("failedJobInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_UNKNOWN, 12681998, true, false);
                        }
                        return null;
                        // Never go here
                    }
  
                default:
                    return null;
                    // Never go here
            }
            // Never go here
        }

        /// <summary>
        /// Returns a new single-entry list whose entry equals what getFieldDef gives for 12681998.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

                        {
                 fieldList.Add(new Fdef("failedJobInfo",  XmlManagedMsg.PrimitiveType.PrimitiveType_UNKNOWN, 12681998, true, false));
             }

            return fieldList;
        }



        /// <summary>
        /// For the list field, returns an XmlElementAttribute named failedJobInfo with unqualified
        /// form, a ListAttribute naming an element type, or IMWSDataMember. XmlAttribute gives null
        /// here, because the list is written as repeated child elements, not as an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 12681998)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("failedJobInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List_CLASS_ENUM_ATTRIBUTE:
                                    return new ListAttribute("AppMsg.FailedJobInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                default:
                    break;
            }

            return null;
        }



        /// <summary>
        /// Class-level attributes for this container, built the same way as in the other two
        /// classes but with root element App_ConsecutiveJobFailureMatchInfo.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_CLASS_ENUM_ATTRIBUTE:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_CLASS_ENUM_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_CLASS_ENUM_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsecutiveJobFailureMatchInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Raised only by assigning failedJobInfo; it starts false.
        /// </summary>
        public bool failedJobInfoFieldSpecified = false;
    }

	/// <remarks/>
	[SerializableAttribute()]
	[XmlRootAttribute("App_FailedJobInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute(Name = "FailedJobInfo")]
	public class FailedJobInfo : CSMessageBase
	{
		
		/// <summary>
		/// jobId is the one long field in this class and is carried as PrimitiveType_Long, so
		/// setFieldValue needs a boxed long for it.
		/// </summary>
		private long jobIdField;

		
		private string failureReasonField;

		
		/// <summary>
		/// Stored as a string here, unlike the int errorCode of GetMediaAgentByAGCResp, although
		/// both use id 10268693.
		/// </summary>
		private string errorCodeField;

		
		/// <summary>
		/// startTime, endTime and status are plain ints. The code applies no conversion, unit or
		/// range check to them.
		/// </summary>
		private int startTimeField;

		
		private int endTimeField;

		
		private int statusField;

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public long jobId
		{
			// Returns 0 until a value is assigned; isjobIdSet tells an unset id from a real 0.
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public string failureReason
		{
			get
			{
				return this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}
		public bool isfailureReasonSet {get { return this.failureReasonFieldSpecified; } set {} }

		/// <remarks/>
		[XmlAttribute()]
        [DataMember]
		public string errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

		/// <remarks/>
		[XmlAttribute()]
        [DataMember]
		public int startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				// Marks startTime as present on any assignment, including 0.
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet {get { return this.startTimeFieldSpecified; } set {} }

		/// <remarks/>
        [XmlAttribute()]
        [DataMember]
		public int endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet {get { return this.endTimeFieldSpecified; } set {} }

		/// <remarks/>
		[XmlAttribute()]
        [DataMember]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				// Like every setter here, this stores the value and then raises the flag. The
				// order does not matter, since neither step reads the other.
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new Cdef with this record's contract name and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailedJobInfo", "AppDataContract", 509653742);
        }

        /// <summary>
        /// Last digits 2, 3, 4 and 8 are used here. For example, startTime's id 1411663 ends in 3,
        /// so it shares a branch with errorCode's 10268693 and is picked by the second comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        }
                        return false;
                        // Never go here
                    }
  
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                        else if (fieldId == 1411663)
                        {
                            fieldValue = this.startTime;
                            return startTimeFieldSpecified;
                        }
                        return false;
                        // Never go here
                    }
  
                // Two ids end in 4: 3369544 for endTime and 13488114 for status.
                case 4:
                    {
                        if (fieldId == 3369544)
                        {
                            fieldValue = this.endTime;
                            return endTimeFieldSpecified;
                        }
                        else if (fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        }
                        return false;
                        // Never go here
                    }
  
                case 8:
                    {
                        if (fieldId == 5890158)
                        {
                            fieldValue = this.failureReason;
                            return failureReasonFieldSpecified;
                        }
                        return false;
                        // Never go here
                    }
  
                default:
                    return false;
                    // Never go here
            }
            // Never go here
        }

        /// <summary>
        /// Each cast must match its property's type exactly. A boxed int for jobId throws, because
        /// jobId is long; errorCode takes a string here, although the same id takes an int in
        /// GetMediaAgentByAGCResp.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            this.jobId = (long)fieldValue;
                        }
                        break;
                    }
  
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Passing a boxed int here throws InvalidCastException, because this
                            // class keeps errorCode as a string.
                            this.errorCode = (string)fieldValue;
                        }
                        else if (fieldId == 1411663)
                        {
                            this.startTime = (int)fieldValue;
                        }
                        break;
                    }
  
                case 4:
                    {
                        if (fieldId == 3369544)
                        {
                            this.endTime = (int)fieldValue;
                        }
                        else if (fieldId == 13488114)
                        {
                            this.status = (int)fieldValue;
                        }
                        break;
                    }
  
                case 8:
                    {
                        if (fieldId == 5890158)
                        {
                            this.failureReason = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// No field in this record is a list, so there is never an element to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Local copy
          
            int __field_case_var = fieldId % 10;
            
            
            return null;
        }

        /// <summary>
        /// errorCode shares id 10268693 with the response class above, so an id alone does not say
        /// which class or value type it belongs to. Resolve ids through the object that owns the
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "jobId":
                    {
                        return 633272;
                    }
 
                 case "failureReason":
                    {
                        return 5890158;
                    }
 
                 case "errorCode":
                    {
                        return 10268693;
                    }
 
                 case "startTime":
                    {
                        return 1411663;
                    }
 
                 case "endTime":
                    {
                        return 3369544;
                    }
 
                 case "status":
                    {
                        return 13488114;
                    }
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Fresh Fdef per known id, or null. Its primitive types must match the casts in
        /// setFieldValue: Long for jobId, String for errorCode and failureReason, Int for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            return new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 633272, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            return new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10268693, false, false);
                        }
                        else if (fieldId == 1411663)
                        {
                            return new XmlManagedMsg.Fdef("startTime",  XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 1411663, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                case 4:
                    {
                        if (fieldId == 3369544)
                        {
                            return new XmlManagedMsg.Fdef("endTime",  XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 3369544, false, false);
                        }
                        else if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 13488114, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                case 8:
                    {
                        if (fieldId == 5890158)
                        {
                            return new XmlManagedMsg.Fdef("failureReason",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5890158, false, false);
                        }
                        return null;
                        // Never go here
                    }
  
                default:
                    return null;
                    // Never go here
            }
            // Never go here
        }

        /// <summary>
        /// Returns a new list of six Fdef entries in declaration order, matching getFieldDef entry
        /// for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

                        {
                 fieldList.Add(new Fdef("jobId",  XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 633272, false, false));
             }
                        {
                 fieldList.Add(new Fdef("failureReason",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5890158, false, false));
             }
                        {
                 fieldList.Add(new Fdef("errorCode",  XmlManagedMsg.PrimitiveType.PrimitiveType_String, 10268693, false, false));
             }
                        {
                 fieldList.Add(new Fdef("startTime",  XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 1411663, false, false));
             }
                        {
                 fieldList.Add(new Fdef("endTime",  XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 3369544, false, false));
             }
                        {
                 fieldList.Add(new Fdef("status",  XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 13488114, false, false));
             }

            return fieldList;
        }



        /// <summary>
        /// Every field of this record is an XML attribute and a data member, so each known id
        /// answers XmlAttribute and DataMember. Other kinds and unknown ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Local copy

            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 1411663)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                case 4:
                    {
                        if (fieldId == 3369544)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                case 8:
                    {
                        if (fieldId == 5890158)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_CLASS_ENUM_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_CLASS_ENUM_ATTRIBUTE:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
  
                default:
                    break;
            }

            return null;
        }



        /// <summary>
        /// Rebuilds this record's class-level attributes, with root element App_FailedJobInfo, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract_CLASS_ENUM_ATTRIBUTE:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_CLASS_ENUM_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_CLASS_ENUM_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Presence flags for the six properties. All start false, the setters raise them, and they
        /// are public, so callers can clear them directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
