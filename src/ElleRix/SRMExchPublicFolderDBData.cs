/*
 * Holds nine scalar values describing one public folder database and exposes them in two ways: as
 * XML attributes through ordinary properties, and through integer field ids that the overridden
 * CSMessageBase hooks dispatch on. Each property setter stores the value and also raises a
 * matching public ...FieldSpecified flag. getFieldValue returns that flag, so a caller can tell an
 * assigned zero or null from a value that was never set. Every id-based method first switches on
 * fieldId % 10 and then on the full id. A field's id must therefore appear with the same value in
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and setFieldValue.
 */
namespace ElleRix
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMExchPublicFolderDBData", Namespace="", IsNullable=false)]
    [System.Serializable]
      [System.Runtime.Serialization.DataContractAttribute]
    public class SRMExchPublicFolderDBData : CSMessageBase 
    {
        /// <summary>
        /// Backing stores for the nine serialized values, starting at null or zero; each pairs with
        /// a public flag declared below getFieldAttribute that only its property setter, or a
        /// direct write, turns on.
        /// </summary>
        private string streamingDbPathField;
        private long sizeField;
        private ulong dbIdField;
        private string dbNameField;
        private long maxItemsizeField;
        private int isMountedField;
        private string dbPathField;
        private long warningQuotaField;
        private long prohibitPostQuotaField;
         /// <summary>
         /// Leaves every value at its default and every flag false, so until a property is assigned
         /// getFieldValue returns false for each of the nine ids.
         /// </summary>
         public SRMExchPublicFolderDBData() :
            base()
        {
        }

        /// <summary>
        /// The setter records the value and marks it present in one step; assigning null or 0 still
        /// sets the flag, so presence means assigned, not non-default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public string streamingDbPath
        {
            get { return this.streamingDbPathField; }
            set 
            { 
                this.streamingDbPathField = value;
                this.streamingDbPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through
        /// streamingDbPath's setter or by writing streamingDbPathFieldSpecified directly; the other
        /// is...Set properties below follow the same rule.
        /// </summary>
        public bool isstreamingDbPathSet
        {
            get { return this.streamingDbPathFieldSpecified; }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public long size
        {
            get { return this.sizeField; }
            set 
            { 
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }

            set
            {
            }
        }

        /// <summary>
        /// Typed ulong, so setFieldValue for id 3075641 must receive a boxed ulong; a boxed int or
        /// long fails the unboxing cast with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public ulong dbId
        {
            get { return this.dbIdField; }
            set 
            { 
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet
        {
            get { return this.dbIdFieldSpecified; }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public string dbName
        {
            get { return this.dbNameField; }
            set 
            { 
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public long maxItemsize
        {
            get { return this.maxItemsizeField; }
            set 
            { 
                this.maxItemsizeField = value;
                this.maxItemsizeFieldSpecified = true;
            }
        }

        public bool ismaxItemsizeSet
        {
            get { return this.maxItemsizeFieldSpecified; }

            set
            {
            }
        }

        /// <summary>
        /// Carried as an int, not a bool; setFieldValue unboxes it with (int), so a boxed bool or
        /// long passed for id 8842734 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public int isMounted
        {
            get { return this.isMountedField; }
            set 
            { 
                this.isMountedField = value;
                this.isMountedFieldSpecified = true;
            }
        }

        public bool isisMountedSet
        {
            get { return this.isMountedFieldSpecified; }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public string dbPath
        {
            get { return this.dbPathField; }
            set 
            { 
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public bool isdbPathSet
        {
            get { return this.dbPathFieldSpecified; }

            set
            {
            }
        }

        /// <summary>
        /// Stored as a signed long, like size, maxItemsize and prohibitPostQuota; nothing here
        /// checks its sign or compares it with prohibitPostQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public long warningQuota
        {
            get { return this.warningQuotaField; }
            set 
            { 
                this.warningQuotaField = value;
                this.warningQuotaFieldSpecified = true;
            }
        }

        public bool iswarningQuotaSet
        {
            get { return this.warningQuotaFieldSpecified; }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
         public long prohibitPostQuota
        {
            get { return this.prohibitPostQuotaField; }
            set 
            { 
                this.prohibitPostQuotaField = value;
                this.prohibitPostQuotaFieldSpecified = true;
            }
        }

        public bool isprohibitPostQuotaSet
        {
            get { return this.prohibitPostQuotaFieldSpecified; }

            set
            {
            }
        }
        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
        /// number; nothing is cached, so two calls return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMExchPublicFolderDBData","ElleRix",268435651);
		}
        /// <summary>
        /// Answers attribute lookups by constructing a new attribute instance per call rather than
        /// reading the class's declared attributes through reflection.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT :
					// Must stay in step with the XmlRoot declaration on the class, with the same
					// element name, an empty namespace and IsNullable false, or the two lookups
					// would disagree.
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMExchPublicFolderDBData"){Namespace = "", IsNullable = false};
            }
            // Any other AttributeEnum value, XMLELEMENT or ARRAY included, yields null because
            // this class declares no such attribute.
            return null;
        }// End getClassAttribute

        /// <summary>
        /// Resolves per-field attributes in two steps: the last decimal digit of the id picks a
        /// group, then the full id picks the field. Every field here is an XML attribute, so each
        /// one answers only XMLATTRIBUTE and IMWSDM.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
			// Example: dbPath is 3110339, and 3110339 % 10 = 9, so it is looked up under case 9
			// alongside streamingDbPath and prohibitPostQuota. A negative id leaves a negative
			// remainder and matches no case.
			switch (fieldId % 10)
			{
				case 1: // Primitive attribute within the message
				{
					switch (fieldId)
					{
						case 3075641: // dbId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							// Any other attribute kind breaks out here and, through the outer
							// break, reaches the final return null.
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
				case 3: // Primitive attribute within the message
				{
					switch (fieldId)
					{
						case 3530753: // size
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
				// Two ids end in 4 (6291224 and 8842734), so this group holds both maxItemsize and
				// isMounted.
				case 4: // Primitive attribute within the message
				{
					switch (fieldId)
					{
						case 6291224: // maxItemsize
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
						case 8842734: // isMounted
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
				case 6: // Primitive attribute within the message
				{
					switch (fieldId)
					{
						case 1048636: // warningQuota
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
				case 7: // Primitive attribute within the message
				{
					switch (fieldId)
					{
						case 3050537: // dbName
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
				case 9: // Primitive attribute within the message
				{
					switch (fieldId)
					{
						case 7678149: // streamingDbPath
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
						case 3110339: // dbPath
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
						case 6729369: // prohibitPostQuota
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDM :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						} // end case
					} // end switch fieldid
					break;
				} // end case
			} // end switch
            // Reached for an unknown id, for a known group with an unmatched id such as 11, or for
            // an unsupported attribute kind.
            return null;
        }// End getFieldAttribute

        /// <summary>
        /// Presence flags, one per property. They are public fields, so writing false here hides an
        /// assigned value from getFieldValue without changing the value itself.
        /// </summary>
        public bool streamingDbPathFieldSpecified = false;
        public bool sizeFieldSpecified = false;
        public bool dbIdFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool maxItemsizeFieldSpecified = false;
        public bool isMountedFieldSpecified = false;
        public bool dbPathFieldSpecified = false;
        public bool warningQuotaFieldSpecified = false;
        public bool prohibitPostQuotaFieldSpecified = false;
        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns whether it was marked as set. The
        /// value is written even when the flag is false, so callers must check the return value
        /// before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Uses the same dispatch digit as getFieldAttribute; for example, 1048636 % 10 = 6
			// selects the warningQuota case.
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 1: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3075641: // dbId
						{
							fieldValue = this.dbId; 
							return this.dbIdFieldSpecified;
						} // end 3075641:
						

					 } // end switch
				} // end case msgType :
				// An id ending in 1 that is not 3075641 leaves the inner switch unmatched and
				// lands here, reaching return false with fieldValue untouched.
				break;
				case 3: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3530753: // size
						{
							fieldValue = this.size; 
							return this.sizeFieldSpecified;
						} // end 3530753:
						

					 } // end switch
				} // end case msgType :
				break;
				case 4: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 6291224: // maxItemsize
						{
							fieldValue = this.maxItemsize; 
							return this.maxItemsizeFieldSpecified;
						} // end 6291224:
						
						case 8842734: // isMounted
						{
							fieldValue = this.isMounted; 
							return this.isMountedFieldSpecified;
						} // end 8842734:
						

					 } // end switch
				} // end case msgType :
				break;
				case 6: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 1048636: // warningQuota
						{
							fieldValue = this.warningQuota; 
							return this.warningQuotaFieldSpecified;
						} // end 1048636:
						

					 } // end switch
				} // end case msgType :
				break;
				case 7: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3050537: // dbName
						{
							fieldValue = this.dbName; 
							return this.dbNameFieldSpecified;
						} // end 3050537:
						

					 } // end switch
				} // end case msgType :
				break;
				case 9: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 7678149: // streamingDbPath
						{
							// A string field returns the reference itself; when it was assigned
							// null, fieldValue becomes null while the return value is still true.
							fieldValue = this.streamingDbPath; 
							return this.streamingDbPathFieldSpecified;
						} // end 7678149:
						
						case 3110339: // dbPath
						{
							fieldValue = this.dbPath; 
							return this.dbPathFieldSpecified;
						} // end 3110339:
						
						case 6729369: // prohibitPostQuota
						{
							fieldValue = this.prohibitPostQuota; 
							return this.prohibitPostQuotaFieldSpecified;
						} // end 6729369:
						

					 } // end switch
				} // end case msgType :
				break;

			} // end switch
			// Unknown ids report false and leave the caller's fieldValue as it was passed in.
			return false; 
		} // end getFieldValue
		
        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises the
        /// field's presence flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Example: 6729369 % 10 = 9, so prohibitPostQuota is set in the case 9 block.
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 1: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3075641: // dbId
						{
							// This is an unboxing cast, so fieldValue must be exactly a boxed
							// ulong. Null throws NullReferenceException and any other boxed
							// numeric type throws InvalidCastException; in both cases neither the
							// value nor the flag changes.
							this.dbId = (ulong)fieldValue; 
							break;
						} // end case 3075641:
						
								
					} // end switch
					break;
				} // end case msgType :
				case 3: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3530753: // size
						{
							this.size = (long)fieldValue; 
							break;
						} // end case 3530753:
						
								
					} // end switch
					break;
				} // end case msgType :
				case 4: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 6291224: // maxItemsize
						{
							this.maxItemsize = (long)fieldValue; 
							break;
						} // end case 6291224:
						
						case 8842734: // isMounted
						{
							this.isMounted = (int)fieldValue; 
							break;
						} // end case 8842734:
						
								
					} // end switch
					break;
				} // end case msgType :
				case 6: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 1048636: // warningQuota
						{
							this.warningQuota = (long)fieldValue; 
							break;
						} // end case 1048636:
						
								
					} // end switch
					break;
				} // end case msgType :
				case 7: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3050537: // dbName
						{
							// A string cast accepts null, so passing null clears dbName yet still
							// marks it as set.
							this.dbName = (string)fieldValue; 
							break;
						} // end case 3050537:
						
								
					} // end switch
					break;
				} // end case msgType :
				case 9: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 7678149: // streamingDbPath
						{
							this.streamingDbPath = (string)fieldValue; 
							break;
						} // end case 7678149:
						
						case 3110339: // dbPath
						{
							this.dbPath = (string)fieldValue; 
							break;
						} // end case 3110339:
						
						case 6729369: // prohibitPostQuota
						{
							// prohibitPostQuota is a long even though it shares group 9 with two
							// string fields, so the cast here differs from its neighbours, and a
							// boxed int fails.
							this.prohibitPostQuota = (long)fieldValue; 
							break;
						} // end case 6729369:
						
								
					} // end switch
					break;
				} // end case msgType :

			} // end switch
		} // end setFieldValue
        
        /// <summary>
        /// Every id yields null. The switch has no cases because none of this class's fields is a
        /// list, which is the only kind the response class builds element instances for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int msgType = fieldId % 10;
			switch (msgType) 
			{
			} // end switch
			return null;
		} // end getElementInstance

        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match. Unmatched
        /// names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
			
		        case "streamingDbPath": 
					return 7678149;
		        case "size": 
					return 3530753;
		        case "dbId": 
					return 3075641;
		        case "dbName": 
					return 3050537;
		        case "maxItemsize": 
					return 6291224;
		        case "isMounted": 
					return 8842734;
		        case "dbPath": 
					return 3110339;
		        case "warningQuota": 
					return 1048636;
		        case "prohibitPostQuota": 
					return 6729369;
			default:
				// Zero ends in 0 and this class has no case 0, so getFieldDef, getFieldValue and
				// getFieldAttribute all treat it as unknown.
				return 0;
			}
		} // end getNameToFieldId 

        /// <summary>
        /// Returns metadata for one field, or null for an unknown id; the Fdef built here for a
        /// given id must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
				// With these constants, attr,!elem_ passes false,false for every field in this
				// class.
				const bool attr = false;
				const bool elem_ = true;
			int msgType = fieldId % 10;
			switch (msgType) 
			{
				case 1: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3075641: // dbId
						{
								// Uint64 here matches the ulong property; if the property's type
								// changes, this PrimitiveType, the one in getAllFields and the
								// cast in setFieldValue must change together.
								return new XmlManagedMsg.Fdef("dbId",XmlManagedMsg.PrimitiveType.Uint64, 3075641, attr,!elem_);
						} // end 3075641:
						
					} // end switch
				} // end case 1
				break;
				case 3: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3530753: // size
						{
								return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.Int64, 3530753, attr,!elem_);
						} // end 3530753:
						
					} // end switch
				} // end case 3
				break;
				case 4: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 6291224: // maxItemsize
						{
								return new XmlManagedMsg.Fdef("maxItemsize",XmlManagedMsg.PrimitiveType.Int64, 6291224, attr,!elem_);
						} // end 6291224:
						
						case 8842734: // isMounted
						{
								return new XmlManagedMsg.Fdef("isMounted",XmlManagedMsg.PrimitiveType.Int, 8842734, attr,!elem_);
						} // end 8842734:
						
					} // end switch
				} // end case 4
				break;
				case 6: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 1048636: // warningQuota
						{
								return new XmlManagedMsg.Fdef("warningQuota",XmlManagedMsg.PrimitiveType.Int64, 1048636, attr,!elem_);
						} // end 1048636:
						
					} // end switch
				} // end case 6
				break;
				case 7: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 3050537: // dbName
						{
								return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String, 3050537, attr,!elem_);
						} // end 3050537:
						
					} // end switch
				} // end case 7
				break;
				case 9: // Primitive attribute within the message 
				{
					switch (fieldId)
					{
						case 7678149: // streamingDbPath
						{
								return new XmlManagedMsg.Fdef("streamingDbPath",XmlManagedMsg.PrimitiveType.String, 7678149, attr,!elem_);
						} // end 7678149:
						
						case 3110339: // dbPath
						{
								return new XmlManagedMsg.Fdef("dbPath",XmlManagedMsg.PrimitiveType.String, 3110339, attr,!elem_);
						} // end 3110339:
						
						case 6729369: // prohibitPostQuota
						{
								return new XmlManagedMsg.Fdef("prohibitPostQuota",XmlManagedMsg.PrimitiveType.Int64, 6729369, attr,!elem_);
						} // end 6729369:
						
					} // end switch
				} // end case 9
				break;
			} // end switch
			// Unknown ids end here, including 0 from getNameToFieldId.
			return null; 
						
		} // end getFieldDef

        /// <summary>
        /// Builds a new list of all nine field definitions on each call, so callers may modify the
        /// result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
        {
            const bool attr = false;
            const bool elem_ = true;
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();

            // Order follows the property declarations; each entry repeats the name, type and id
            // used in getFieldDef and getNameToFieldId.
            fields.Add(new XmlManagedMsg.Fdef("streamingDbPath",XmlManagedMsg.PrimitiveType.String, 7678149, attr,!elem_)); // streamingDbPath
            fields.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.Int64, 3530753, attr,!elem_)); // size
            fields.Add(new XmlManagedMsg.Fdef("dbId",XmlManagedMsg.PrimitiveType.Uint64, 3075641, attr,!elem_)); // dbId
            fields.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String, 3050537, attr,!elem_)); // dbName
            fields.Add(new XmlManagedMsg.Fdef("maxItemsize",XmlManagedMsg.PrimitiveType.Int64, 6291224, attr,!elem_)); // maxItemsize
            fields.Add(new XmlManagedMsg.Fdef("isMounted",XmlManagedMsg.PrimitiveType.Int, 8842734, attr,!elem_)); // isMounted
            fields.Add(new XmlManagedMsg.Fdef("dbPath",XmlManagedMsg.PrimitiveType.String, 3110339, attr,!elem_)); // dbPath
            fields.Add(new XmlManagedMsg.Fdef("warningQuota",XmlManagedMsg.PrimitiveType.Int64, 1048636, attr,!elem_)); // warningQuota
            fields.Add(new XmlManagedMsg.Fdef("prohibitPostQuota",XmlManagedMsg.PrimitiveType.Int64, 6729369, attr,!elem_)); // prohibitPostQuota
            
            return fields;
        } // end getAllFields
    } // end class SRMExchPublicFolderDBData

}
