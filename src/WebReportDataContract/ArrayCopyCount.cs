/*
 * Defines three message classes for copy summaries: two list wrappers whose "entities" member
 * holds CopySummaryEntity or CopyVolumeSummaryEntity items, and a flat record of per-volume ids,
 * names and counts. Each member pairs a private field with a public Specified flag, and the
 * property setter stores the value and raises the flag, so callers can tell an assigned zero or
 * null from a member never set. Each class also overrides CSMessageBase methods that expose the
 * same members by integer field id. getNameToFieldId maps a name to an id, while getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit and then on the
 * full id. Names, ids and types must match across every one of these switches and the attributes,
 * so a member change has to be repeated in each of them.
 */
namespace WebReportDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wrapper message whose only member is a list of CopySummaryEntity items, serialized as
    /// repeated "entities" elements under the "WebReport_CopySummaryEntities" root with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopySummaryEntities : CSMessageBase
    {
        /// <summary>
        /// Backing store for entities; it stays null until the property setter or setFieldValue
        /// assigns a list.
        /// </summary>
        private System.Collections.Generic.List<CopySummaryEntity> entitiesField;

        /// <summary>
        /// Public and writable, so code can set or clear it directly without going through the
        /// setter; getFieldValue returns it as the "was set" result.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        /// <summary>
        /// These attributes describe the same element as getFieldAttribute for id 11814849, so a
        /// change here must also be made there.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CopySummaryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CopySummaryEntity> entities
        {
            set
            {
                this.entitiesField = value;
                // The flag is raised on every assignment, including an assignment of null, so
                // isentitiesSet reports that a value was assigned rather than that a list exists.
                entitiesFieldSpecified = true;
            }
            get
            {
                return this.entitiesField;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments go to an empty setter and are dropped, and the value
        /// comes only from entitiesFieldSpecified.
        /// </summary>
        public bool isentitiesSet
        {
            set
            {
            }
            get
            {
                return this.entitiesFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer key.
        /// </summary>
        public override Cdef getClassDef()
		{
		      return new Cdef("CopySummaryEntities", 	// Name 
				"WebReportDataContract",	// Namespace 
												   1934402866);	// FileKey 
		}

        /// <summary>
        /// Returns the member for fieldId through fieldValue, and returns true only when that
        /// member was set. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(
			int fieldId, 
			ref Object fieldValue)
		{
			// Ids are grouped by their last digit; 11814849 % 10 is 9, so it is handled by case 9,
			// and an id such as 0 falls to default and returns false.
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 9:
				switch(fieldId)
				{
                  case 11814849:
                        // A null list is reported as a new empty list with false, so callers can
                        // enumerate fieldValue without a null check even when
                        // entitiesFieldSpecified is true because null was assigned.
                        if (this.entities == null)
                        {
                            fieldValue = new List<CopySummaryEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        // A non-null list is handed out as the same instance, so changes the
                        // caller makes to it show up in this message.
                        return this.entitiesFieldSpecified;
                    default:
                        return false;
				}
			default:
				return false;
			}
		}

        /// <summary>
        /// Stores fieldValue in the member for fieldId through the property setter, which also
        /// raises its Specified flag; ids that match no member are silently ignored.
        /// </summary>
        public override void setFieldValue(
			int fieldId,
			Object fieldValue)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 9:
				if(fieldId == 11814849)
				{
					// The cast throws InvalidCastException when fieldValue is not a List of
					// CopySummaryEntity; a null fieldValue passes the cast and sets the list to
					// null with the flag raised.
					this.entities = (System.Collections.Generic.List<CopySummaryEntity>) fieldValue;
				}
				break;
			}
		}

        /// <summary>
        /// Gives a new empty CopySummaryEntity for the list field id, so a caller filling the list
        /// can create one item per element; every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 9:
				switch(fieldId)
				{
				case 11814849:
		             return new CopySummaryEntity();
				default:
					return null;
				}
			default:
				return null;
			}
		}

       /// <summary>
       /// Maps a member name to its field id with a case-sensitive match; unknown names give 0,
       /// which every id-based method here treats as no member.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                case "entities":
                    return 11814849;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for the list member, typed INST, and null for any other
        /// id; its arguments must match the entry built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 9:
				switch(fieldId)
				{
                  case 11814849:
                        return new Fdef("entities", PrimitiveType.INST, 11814849, true, false);
                    default:
                        return null;
				}
			default:
				return null;
			}
		}

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; it has one entry
        /// because entities is the only member.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    System.Collections.Generic.List<Fdef> listFields = new System.Collections.Generic.List<Fdef>();
            listFields.Add(new Fdef("entities", PrimitiveType.INST, 11814849, true, false));
			return listFields;
		}

		/// <summary>
		/// Rebuilds on request the attributes declared on the entities property, keyed by field id
		/// and attribute kind, and returns null for any other pair.
		/// </summary>
		public override Attribute getFieldAttribute(
			int fieldId, 
			AttributeEnum attributeName)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 9:
				switch(fieldId)
				{
		             case 11814849:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttr:
                                // A new attribute instance is created on every call, so callers
                                // cannot change a shared one.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttr:
                                return new ListAttribute("WebReportMsg.CopySummaryEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request: the XML root with an empty namespace and
		/// not nullable, Serializable, and IMWSDataContract; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntities") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
			return null;
		}
    }

    /// <summary>
    /// Flat message for one volume row with nine members, each serialized as an XML attribute on
    /// the "WebReport_CopyVolumeSummaryEntity" element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CopyVolumeSummaryEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopyVolumeSummaryEntity : CSMessageBase
    {
        /// <summary>
        /// uint members range from 0 to 4294967295 and long members are signed 64-bit;
        /// setFieldValue must unbox to exactly these types.
        /// </summary>
        private uint copyIdField;
        private uint arrayVolumeIdField;
        private string arrayVolumeNameField;
        private uint policyIdField;
        private long snapSizeMBField;
        private string arrayNameField;
        private long volumeCountField;
        private long snapCountField;
        private long jobCountField;

        /// <summary>
        /// One public flag per member, each false until its setter runs; because they are public
        /// fields, code can also change them directly.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool arrayVolumeIdFieldSpecified = false;

        public bool arrayVolumeNameFieldSpecified = false;

        public bool policyIdFieldSpecified = false;

        public bool snapSizeMBFieldSpecified = false;

        public bool arrayNameFieldSpecified = false;

        public bool volumeCountFieldSpecified = false;

        public bool snapCountFieldSpecified = false;

        public bool jobCountFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId
        {
            // Storing the value and raising the flag go together, so assigning 0 still marks
            // copyId as set and getFieldValue then returns true for it.
            set
            {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
            get
            {
                return this.copyIdField;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped by the empty setter; the flag changes only
        /// through copyId's setter or by writing copyIdFieldSpecified.
        /// </summary>
        public bool iscopyIdSet
        {
            set
            {
            }
            get
            {
                return this.copyIdFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint arrayVolumeId
        {
            set
            {
                this.arrayVolumeIdField = value;
                arrayVolumeIdFieldSpecified = true;
            }
            get
            {
                return this.arrayVolumeIdField;
            }
        }

        public bool isarrayVolumeIdSet
        {
            set
            {
            }
            get
            {
                return this.arrayVolumeIdFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayVolumeName
        {
            set
            {
                this.arrayVolumeNameField = value;
                arrayVolumeNameFieldSpecified = true;
            }
            get
            {
                return this.arrayVolumeNameField;
            }
        }

        public bool isarrayVolumeNameSet
        {
            set
            {
            }
            get
            {
                return this.arrayVolumeNameFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint policyId
        {
            set
            {
                this.policyIdField = value;
                policyIdFieldSpecified = true;
            }
            get
            {
                return this.policyIdField;
            }
        }

        public bool ispolicyIdSet
        {
            set
            {
            }
            get
            {
                return this.policyIdFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapSizeMB
        {
            set
            {
                this.snapSizeMBField = value;
                snapSizeMBFieldSpecified = true;
            }
            get
            {
                return this.snapSizeMBField;
            }
        }

        public bool issnapSizeMBSet
        {
            set
            {
            }
            get
            {
                return this.snapSizeMBFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName
        {
            set
            {
                this.arrayNameField = value;
                arrayNameFieldSpecified = true;
            }
            get
            {
                return this.arrayNameField;
            }
        }

        public bool isarrayNameSet
        {
            set
            {
            }
            get
            {
                return this.arrayNameFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeCount
        {
            set
            {
                this.volumeCountField = value;
                volumeCountFieldSpecified = true;
            }
            get
            {
                return this.volumeCountField;
            }
        }

        public bool isvolumeCountSet
        {
            set
            {
            }
            get
            {
                return this.volumeCountFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapCount
        {
            set
            {
                this.snapCountField = value;
                snapCountFieldSpecified = true;
            }
            get
            {
                return this.snapCountField;
            }
        }

        public bool issnapCountSet
        {
            set
            {
            }
            get
            {
                return this.snapCountFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobCount
        {
            set
            {
                this.jobCountField = value;
                jobCountFieldSpecified = true;
            }
            get
            {
                return this.jobCountField;
            }
        }

        public bool isjobCountSet
        {
            set
            {
            }
            get
            {
                return this.jobCountFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with this class's name, the namespace and its own
        /// fixed integer key.
        /// </summary>
        public override Cdef getClassDef()
		{
		      return new Cdef("CopyVolumeSummaryEntity", 	// Name 
				"WebReportDataContract",	// Namespace 
												   1937330266);	// FileKey 
		}

        /// <summary>
        /// Boxes the member for fieldId into fieldValue and returns its Specified flag, so an unset
        /// member still yields its default value (0 or null) together with false.
        /// </summary>
        public override bool getFieldValue(
			int fieldId, 
			ref Object fieldValue)
		{
			// Members are grouped by the id's last digit. For example, 4239216 % 10 is 6, so
			// copyId is found in case 6 along with arrayVolumeName, arrayName and jobCount, while
			// digits 4, 5, 8 and 9 have no members and return false.
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 0:
				switch(fieldId)
				{
		             case 1329600:
						fieldValue = this.snapSizeMB;
						return this.snapSizeMBFieldSpecified;
					default:
						return false;
				}
			case 1:
				switch(fieldId)
				{
                 case 10037741:
						fieldValue = this.policyId;
						return this.policyIdFieldSpecified;
					default:
						return false;
				}
			case 2:
				switch(fieldId)
				{
                 case 2948942:
						fieldValue = this.arrayVolumeId;
						return this.arrayVolumeIdFieldSpecified;
					default:
						return false;
				}
			case 3:
				switch(fieldId)
				{
		             case 5233173:
						fieldValue = this.volumeCount;
						return this.volumeCountFieldSpecified;
					default:
						return false;
				}
			// Case 6 holds four ids, so the inner switch must list each one; a new member whose id
			// ends in 6 has to be added here as well as in the other methods.
			case 6:
				switch(fieldId)
				{
		             case 4239216:
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
                 case 15510526:
						fieldValue = this.arrayVolumeName;
						return this.arrayVolumeNameFieldSpecified;
		             case 953476:
						fieldValue = this.arrayName;
						return this.arrayNameFieldSpecified;
		            case 3117906:
						fieldValue = this.jobCount;
						return this.jobCountFieldSpecified;
					default:
						return false;
				}
			case 7:
				switch(fieldId)
				{
		            case 12500837:
						fieldValue = this.snapCount;
						return this.snapCountFieldSpecified;
					default:
						return false;
				}
			default:
				return false;
			}
		}

        /// <summary>
        /// Writes the member for fieldId through its property setter, which raises the Specified
        /// flag; unmatched ids are silently ignored.
        /// </summary>
        public override void setFieldValue(
			int fieldId,
			Object fieldValue)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 0:
				if(fieldId == 1329600)
				{
					// Unboxing must use the exact boxed type, so a boxed int passed for snapSizeMB
					// throws InvalidCastException instead of being widened, and a null value
					// throws as well.
					this.snapSizeMB = (long) fieldValue;
				}
				break;
			case 1:
				if(fieldId == 10037741)
				{
					this.policyId = (uint) fieldValue;
				}
				break;
			case 2:
				if(fieldId == 2948942)
				{
					this.arrayVolumeId = (uint) fieldValue;
				}
				break;
			case 3:
				if(fieldId == 5233173)
				{
					this.volumeCount = (long) fieldValue;
				}
				break;
			// The four ids ending in 6 are checked one after another; the string members accept
			// null and store it with their flag raised.
			case 6:
				if(fieldId == 4239216)
				{
					this.copyId = (uint) fieldValue;
				}
				else if(fieldId == 15510526)
				{
					this.arrayVolumeName = (string) fieldValue;
				}
				else if(fieldId == 953476)
				{
					this.arrayName = (string) fieldValue;
				}
				else if (fieldId == 3117906)
				{
					this.jobCount = (long)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 12500837)
				{
					this.snapCount = (long) fieldValue;
				}
				break;
			}
		}
        /// <summary>
        /// No member of this class holds list items, so the switch has only a default branch and
        /// every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			default:
				return null;
			}
		}

        /// <summary>
        /// Name-to-id lookup for the nine members, case-sensitive; unknown names give 0. Tracing 0
        /// through getFieldValue: 0 % 10 is 0, the inner switch does not match 1329600, and the
        /// call returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                case "copyId":
                    return 4239216;
                case "arrayVolumeId":
                    return 2948942;
                case "arrayVolumeName":
                    return 15510526;
                case "policyId":
                    return 10037741;
                case "snapSizeMB":
                    return 1329600;
                case "arrayName":
                    return 953476;
                case "volumeCount":
                    return 5233173;
                case "snapCount":
                    return 12500837;
                case "jobCount":
                    return 3117906;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying each member's name, primitive type and id, or null for
        /// ids that match no member; each entry has to agree with the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 0:
				switch(fieldId)
				{
                  case 1329600:
                        return new Fdef("snapSizeMB", PrimitiveType.S64, 1329600, false, false);
                    default:
                        return null;
				}
			case 1:
				switch(fieldId)
				{
                  case 10037741:
                        return new Fdef("policyId", PrimitiveType.U32, 10037741, false, false);
                    default:
                        return null;
				}
			case 2:
				switch(fieldId)
				{
                  case 2948942:
                        return new Fdef("arrayVolumeId", PrimitiveType.U32, 2948942, false, false);
                    default:
                        return null;
				}
			case 3:
				switch(fieldId)
				{
                  case 5233173:
                        return new Fdef("volumeCount", PrimitiveType.Long, 5233173, false, false);
                    default:
                        return null;
				}
			case 6:
				switch(fieldId)
				{
                  case 4239216:
                        return new Fdef("copyId", PrimitiveType.U32, 4239216, false, false);
                  case 15510526:
                        return new Fdef("arrayVolumeName", PrimitiveType.STR, 15510526, false, false);
                  case 953476:
                        return new Fdef("arrayName", PrimitiveType.STR, 953476, false, false);
                  case 3117906:
                        return new Fdef("jobCount", PrimitiveType.Long, 3117906, false, false);
                    default:
                        return null;
				}
			case 7:
				switch(fieldId)
				{
                  case 12500837:
                        return new Fdef("snapCount", PrimitiveType.Long, 12500837, false, false);
                    default:
                        return null;
				}
			default:
				return null;
			}
		}

        /// <summary>
        /// Lists every member in declaration order, which is not the last-digit order the switches
        /// use; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    System.Collections.Generic.List<Fdef> listFields = new System.Collections.Generic.List<Fdef>();
            listFields.Add(new Fdef("copyId", PrimitiveType.U32, 4239216, false, false));
            listFields.Add(new Fdef("arrayVolumeId", PrimitiveType.U32, 2948942, false, false));
            listFields.Add(new Fdef("arrayVolumeName", PrimitiveType.STR, 15510526, false, false));
            listFields.Add(new Fdef("policyId", PrimitiveType.U32, 10037741, false, false));
            listFields.Add(new Fdef("snapSizeMB", PrimitiveType.S64, 1329600, false, false));
            listFields.Add(new Fdef("arrayName", PrimitiveType.STR, 953476, false, false));
            listFields.Add(new Fdef("volumeCount", PrimitiveType.Long, 5233173, false, false));
            listFields.Add(new Fdef("snapCount", PrimitiveType.Long, 12500837, false, false));
            listFields.Add(new Fdef("jobCount", PrimitiveType.Long, 3117906, false, false));
			return listFields;
		}

		/// <summary>
		/// Each member yields only XmlAttributeAttribute and IMWSDataMember, matching the
		/// attributes on its property; any other attribute kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(
			int fieldId, 
			AttributeEnum attributeName)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 0:
				switch(fieldId)
				{
		             case 1329600:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
				}
			case 1:
				switch(fieldId)
				{
		             case 10037741:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
				}
			case 2:
				switch(fieldId)
				{
		             case 2948942:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
				}
			case 3:
				switch(fieldId)
				{
		             case 5233173:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
				}
			case 6:
				switch(fieldId)
				{
		             case 4239216:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
		             case 15510526:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
		             case 953476:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3117906:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
				}
			case 7:
				switch(fieldId)
				{
		             case 12500837:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes for this element's XML root; kinds not listed return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopyVolumeSummaryEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
			return null;
		}
    }

    /// <summary>
    /// List wrapper built like CopySummaryEntities, holding CopyVolumeSummaryEntity items under
    /// "entities" inside the "WebReport_CopyVolumeSummaryEntities" root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CopyVolumeSummaryEntities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopyVolumeSummaryEntities : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CopyVolumeSummaryEntity> entitiesField;

        /// <summary>
        /// Public flag raised by the entities setter, even when the value assigned is null.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("WebReportDataContract.CopyVolumeSummaryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CopyVolumeSummaryEntity> entities
        {
            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
            get
            {
                return this.entitiesField;
            }
        }

        public bool isentitiesSet
        {
            set
            {
            }
            get
            {
                return this.entitiesFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new descriptor with this class's name, the namespace and its own fixed key.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CopyVolumeSummaryEntities", 	// Name 
                "WebReportDataContract",	// Namespace 
                1936093816);	// FileKey 
        }

        /// <summary>
        /// Uses the same field id as the other wrapper's list member, 11814849, which ends in 9 and
        /// so is handled by case 9.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref Object fieldValue)
        {
            switch (fieldId % 10)	// Consider last digit. 0 - 9
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // A missing list comes back as a new empty list with false; a present
                            // list is returned as the same instance along with its flag.
                            if (this.entities == null)
                            {
                                fieldValue = new List<CopyVolumeSummaryEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns the list through the setter, raising the flag; any other id is ignored.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            Object fieldValue)
        {
            switch (fieldId % 10)	// Consider last digit. 0 - 9
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Throws InvalidCastException when fieldValue is not a List of
                        // CopyVolumeSummaryEntity; null is accepted and stored.
                        this.entities = (System.Collections.Generic.List<CopyVolumeSummaryEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new empty CopyVolumeSummaryEntity for the list id so a caller filling the list
        /// can add items one by one; other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)	// Consider last digit. 0 - 9
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new CopyVolumeSummaryEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "entities" maps to an id here; every other name, including differently cased ones,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
			{
                case "entities":
                    return 11814849;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list member as INST with the same arguments used in getAllFields; unknown
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 9:
				switch(fieldId)
				{
                  case 11814849:
                        return new Fdef("entities", PrimitiveType.INST, 11814849, true, false);
                    default:
                        return null;
				}
			default:
				return null;
			}
		}

        /// <summary>
        /// Returns a new one-entry list, since entities is the only member.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    System.Collections.Generic.List<Fdef> listFields = new System.Collections.Generic.List<Fdef>();
            listFields.Add(new Fdef("entities", PrimitiveType.INST, 11814849, true, false));
			return listFields;
		}

		/// <summary>
		/// Rebuilds the entities property's XML element and member attributes on request, with a
		/// new instance per call; other ids or attribute kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(
			int fieldId, 
			AttributeEnum attributeName)
		{
			switch(fieldId % 10)	// Consider last digit. 0 - 9
			{
			case 9:
				switch(fieldId)
				{
		             case 11814849:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttr:
                                return new ListAttribute("WebReportMsg.CopyVolumeSummaryEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Rebuilds this wrapper's class-level attributes on request; attribute kinds outside the
		/// switch return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopyVolumeSummaryEntities") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
			return null;
		}
    }
}
