/*
 * Carries a response message with five optional attribute values: three booleans and two 64-bit
 * integers. Each property setter raises a matching public flag, and getFieldValue returns the
 * value together with that flag, because unset fields still read as false or 0. The field-id
 * overrides group the ids by their last decimal digit, so case 0 holds isSnapV2, case 3 startTime,
 * case 6 both isMetadataCollected and snapJobId, and case 9 isBlockLevel. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute use the same five ids and must be kept in step
 * with one another. There are no collections, so getElementInstance always returns null.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// Serialized as root element JobManager_GetSnapJobInfoForBackupCpyResp with an empty
    /// namespace, and getClassAttribute returns the same settings.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_GetSnapJobInfoForBackupCpyResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSnapJobInfoForBackupCpyResp : CSMessageBase
    {
        /// <summary>
        /// Each backing field keeps its default of false or 0 until its property is assigned.
        /// </summary>
        private System.Boolean isBlockLevelField;
        private System.Boolean isSnapV2Field;
        private System.Int64 startTimeField;
        private System.Boolean isMetadataCollectedField;
        private System.Int64 snapJobIdField;

        /// <summary>
        /// Like the other four properties, XmlSerializer writes this one as an attribute named
        /// after the member.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean isBlockLevel
        {
            get
            {
                return isBlockLevelField;
            }
            // Assigning false still marks the field as specified, so a written false can be told
            // apart from an absent one.
            set
            {
                isBlockLevelField = value;
                isBlockLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setters of these "is...Set" properties discard their value, so each flag changes
        /// only through its data setter or its public field.
        /// </summary>
        public bool isisBlockLevelSet
        {
            get { return isBlockLevelFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public System.Boolean isSnapV2
        {
            get
            {
                return isSnapV2Field;
            }
            set
            {
                isSnapV2Field = value;
                isSnapV2FieldSpecified = true;
            }
        }

        public bool isisSnapV2Set
        {
            get { return isSnapV2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// startTime is an Int64 read back as 0 when unset. Its flag shows whether that 0 was
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 startTime
        {
            get
            {
                return startTimeField;
            }
            set
            {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public System.Boolean isMetadataCollected
        {
            get
            {
                return isMetadataCollectedField;
            }
            set
            {
                isMetadataCollectedField = value;
                isMetadataCollectedFieldSpecified = true;
            }
        }

        public bool isisMetadataCollectedSet
        {
            get { return isMetadataCollectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// snapJobId is a second Int64 attribute; its id shares the last digit 6 with
        /// isMetadataCollected.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 snapJobId
        {
            get
            {
                return snapJobIdField;
            }
            set
            {
                snapJobIdField = value;
                snapJobIdFieldSpecified = true;
            }
        }

        public bool issnapJobIdSet
        {
            get { return snapJobIdFieldSpecified; }
            set { }
        }


		/// <summary>
		/// Table of Contents
		/// Init class definition
		/// Get class definition
		/// get set Field value functions
		/// Find class element functions
		/// get Field definition by name and id
		/// list of all Field definitions
		/// Table of Contents
		/// </summary>
		/// Init class definition
		public GetSnapJobInfoForBackupCpyResp()
		{

		}

        //<summary>
        // Get class definition
        //</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSnapJobInfoForBackupCpyResp", "JobManagerDataContract", 365457692);
        }

        /// <summary>
        /// get set Field value functions
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 504769 % 10 is 9, which reaches case 9 and returns isBlockLevel. An id with
            // the right last digit but no exact match leaves fieldValue unchanged and returns
            // false.
            switch (fieldId % 10)
            {
				// Unset booleans are still boxed as false, so callers must check the returned
				// flag.
				case 0: // Primitive Object - attribute
					if (fieldId == 10887600)
					{
						// isSnapV2
						fieldValue = isSnapV2;
						return isSnapV2FieldSpecified;
					}
                break;

				case 3: // Primitive Object - attribute
					if (fieldId == 1411663)
					{
						// startTime
						fieldValue = startTime;
						return startTimeFieldSpecified;
					}
                break;

				case 6: // Primitive Object - attribute
					// Case 6 holds two ids, so both comparisons are needed. 2982096 and 2168846
					// both leave remainder 6.
					if (fieldId == 2982096)
					{
						// isMetadataCollected
						fieldValue = isMetadataCollected;
						return isMetadataCollectedFieldSpecified;
					}
					// Reached only when the id is not 2982096, because the first match returns.
					if (fieldId == 2168846)
					{
						// snapJobId
						fieldValue = snapJobId;
						return snapJobIdFieldSpecified;
					}
                break;

				// The last case holds isBlockLevel alone, and any other remainder drops to the
				// final false.
				case 9: // Primitive Object - attribute
					if (fieldId == 504769)
					{
						// isBlockLevel
						fieldValue = isBlockLevel;
						return isBlockLevelFieldSpecified;
					}
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch unboxes to the exact property type, so a boxed int passed for an Int64
            // field, or a string for a boolean, throws InvalidCastException. Writing through the
            // properties raises the flags.
            switch (fieldId % 10)
            {
				case 0: // Primitive Object - attribute
					if (fieldId == 10887600)
					{
						// isSnapV2
						 isSnapV2 =  (System.Boolean)fieldValue;
					}
                break;

				case 3: // Primitive Object - attribute
					if (fieldId == 1411663)
					{
						// startTime
						 startTime =  (System.Int64)fieldValue;
					}
                break;

				case 6: // Primitive Object - attribute
					if (fieldId == 2982096)
					{
						// isMetadataCollected
						 isMetadataCollected =  (System.Boolean)fieldValue;
					}
					// In case 6, both ids are tested in turn without an early exit, but only one
					// can match.
					if (fieldId == 2168846)
					{
						// snapJobId
						 snapJobId =  (System.Int64)fieldValue;
					}
                break;

				case 9: // Primitive Object - attribute
					if (fieldId == 504769)
					{
						// isBlockLevel
						 isBlockLevel =  (System.Boolean)fieldValue;
					}
                break;
            }
        }

        
        //<summary>
        // Creates an element for any element in a collection
        //</summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because none of the five fields is a collection.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //<summary>
        // get Field Defintion functions
        //</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The five names are matched case-sensitively and return the ids used by the id-based
            // methods.
            switch (fieldName)
            {
                case "isBlockLevel":
                    return 504769;
                case "isSnapV2":
                    return 10887600;
                case "startTime":
                    return 1411663;
                case "isMetadataCollected":
                    return 2982096;
                case "snapJobId":
                    return 2168846;
            }
            // An unknown name returns 0. Because 0 % 10 is 0, case 0 is reached, but 0 is not
            // 10887600, so nothing is found.
            return 0;
        }

		// get Field Definition functions
		public override Fdef getFieldDef(int fieldId)
		{
            // Each case returns a new Fdef whose type matches the property: Boolean for the flags
            // and LongInt for the Int64 values.
            switch (fieldId % 10)
            {
				case 0: // Attribute Field
					if (fieldId == 10887600)
					{
						return new Fdef("isSnapV2", PrimitiveType.Boolean, 10887600, false, false);
					}
				break;

				case 3: // Attribute Field
					if (fieldId == 1411663)
					{
						return new Fdef("startTime", PrimitiveType.LongInt, 1411663, false, false);
					}
				break;

				case 6: // Attribute Field
					if (fieldId == 2982096)
					{
						return new Fdef("isMetadataCollected", PrimitiveType.Boolean, 2982096, false, false);
					}
					if (fieldId == 2168846)
					{
						return new Fdef("snapJobId", PrimitiveType.LongInt, 2168846, false, false);
					}
				break;

				case 9: // Attribute Field
					if (fieldId == 504769)
					{
						return new Fdef("isBlockLevel", PrimitiveType.Boolean, 504769, false, false);
					}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Lists the fields in declaration order rather than switch order, building new objects
			// on every call.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("isBlockLevel", PrimitiveType.Boolean, 504769, false, false));
			fieldDefinitions.Add(new Fdef("isSnapV2", PrimitiveType.Boolean, 10887600, false, false));
			fieldDefinitions.Add(new Fdef("startTime", PrimitiveType.LongInt, 1411663, false, false));
			fieldDefinitions.Add(new Fdef("isMetadataCollected", PrimitiveType.Boolean, 2982096, false, false));
			fieldDefinitions.Add(new Fdef("snapJobId", PrimitiveType.LongInt, 2168846, false, false));
			return fieldDefinitions;
		}
 
 		// get attriute for Field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field answers only XMLATTRIBUTE and IMWSDATAMEMBER, and any other kind or id
			// returns null.
			switch (fieldId % 10)
			{
				case 0: // Attribute field
					if (fieldId == 10887600) 
					{
						// isSnapV2
						switch(attributeName)
						{
						    case AttributeEnum.XMLATTRIBUTE:
						    {
							    XmlAttributeAttribute fieldAttribute = new XmlAttributeAttribute(); 
							    return fieldAttribute;
						    }
						    case AttributeEnum.IMWSDATAMEMBER:
						    {
							    IMWSDataMember fieldAttribute = new IMWSDataMember(); 
							    return fieldAttribute;
						    }
						}
					}
				break;

				case 3: // Attribute field
					if (fieldId == 1411663) 
					{
						// startTime
						switch(attributeName)
						{
						    case AttributeEnum.XMLATTRIBUTE:
						    {
							    XmlAttributeAttribute fieldAttribute = new XmlAttributeAttribute(); 
							    return fieldAttribute;
						    }
						    case AttributeEnum.IMWSDATAMEMBER:
						    {
							    IMWSDataMember fieldAttribute = new IMWSDataMember(); 
							    return fieldAttribute;
						    }
						}
					}
				break;

				case 6: // Attribute field
					if (fieldId == 2982096) 
					{
						// isMetadataCollected
						switch(attributeName)
						{
						    case AttributeEnum.XMLATTRIBUTE:
						    {
							    XmlAttributeAttribute fieldAttribute = new XmlAttributeAttribute(); 
							    return fieldAttribute;
						    }
						    case AttributeEnum.IMWSDATAMEMBER:
						    {
							    IMWSDataMember fieldAttribute = new IMWSDataMember(); 
							    return fieldAttribute;
						    }
						}
					}
					// The second id in case 6 has its own attribute switch, identical in content
					// to the one above.
					if (fieldId == 2168846) 
					{
						// snapJobId
						switch(attributeName)
						{
						    case AttributeEnum.XMLATTRIBUTE:
						    {
							    XmlAttributeAttribute fieldAttribute = new XmlAttributeAttribute(); 
							    return fieldAttribute;
						    }
						    case AttributeEnum.IMWSDATAMEMBER:
						    {
							    IMWSDataMember fieldAttribute = new IMWSDataMember(); 
							    return fieldAttribute;
						    }
						}
					}
				break;

				case 9: // Attribute field
					if (fieldId == 504769) 
					{
						// isBlockLevel
						switch(attributeName)
						{
						    case AttributeEnum.XMLATTRIBUTE:
						    {
							    XmlAttributeAttribute fieldAttribute = new XmlAttributeAttribute(); 
							    return fieldAttribute;
						    }
						    case AttributeEnum.IMWSDATAMEMBER:
						    {
							    IMWSDataMember fieldAttribute = new IMWSDataMember(); 
							    return fieldAttribute;
						    }
						}
					}
				break;
			}
            return null;
		}
		/// <summary>
		/// Returns new attribute objects for IMWSDATACONTRACT, SERIALIZABLE and XMLROOT, and null
		/// for any other name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case AttributeEnum.IMWSDATACONTRACT:
			    {
				    IMWSDataContract attribute = new IMWSDataContract();
				    return attribute;
			    }
				case AttributeEnum.SERIALIZABLE:
				{
					SerializableAttribute attribute = new SerializableAttribute();
					return attribute;
				}
				case AttributeEnum.XMLROOT:
				{
		    			XmlRootAttribute attribute = new XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyResp");
		    			attribute.Namespace = "";
		    			attribute.IsNullable = false;
		    			return attribute;
				}
			}
			return null;
		}

        /// <summary>
        /// The five public flags start false and are returned by getFieldValue. Code can write them
        /// directly without using the setters.
        /// </summary>
        public bool isBlockLevelFieldSpecified = false;
        public bool isSnapV2FieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool isMetadataCollectedFieldSpecified = false;
        public bool snapJobIdFieldSpecified = false;
     }
}
