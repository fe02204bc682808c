/*
 * Holds six scalar values, serialized as XML attributes under the root element
 * Indexing_OptionalAFilesForJob, and pairs each with a public flag that its property setter
 * raises, so callers can tell an assigned value from a default one. The CSMessageBase overrides
 * let generic code work on the message by integer field id instead of by property name.
 * getNameToFieldId turns a name into an id; getFieldDef, getAllFields and getFieldAttribute
 * describe a field; getFieldValue and setFieldValue read or write it. The id-keyed methods switch
 * first on the id's last decimal digit and then on the full id, so each id constant must stay the
 * same across all of them.
 */
namespace IndexingDataContract {
    /// <summary>
    /// getClassAttribute mirrors these class attributes, so any change to the root name, namespace
    /// or nullability here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_OptionalAFilesForJob", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
	public class OptionalAFilesForJob : CSMessageBase {
        /// <summary>
        /// Each private backing field below pairs with a public ...FieldSpecified flag declared at
        /// the end of the class, which records whether the value was ever assigned through its
        /// property.
        /// </summary>
        private long commcellIdField;

        private string nameField;

        private long ctimeField;

        private OptionalAFileEngineType engineTypeField;

        private long idField;

        private OptionalAFileType typeField;

        /// <summary>
        /// Every property is serialized as an XML attribute rather than a child element, which
        /// matches what getFieldAttribute returns for each field id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // The flag is raised on every assignment, including an assignment of 0. This is
                // what lets getFieldValue report the field as specified when its value equals the
                // default.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the commcellId flag, which is true once the setter has run and stays true unless
        /// code clears the public flag directly.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {

            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still raises the flag, so a null name can be reported as
                // specified.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long ctime {
            get {
                return this.ctimeField;
            }
            set {
                this.ctimeField = value;
                this.ctimeFieldSpecified = true;
            }
        }

        public bool isctimeSet {
            get {
                return this.ctimeFieldSpecified;
            }
            set {

            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OptionalAFileEngineType engineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }

        public bool isengineTypeSet {
            get {
                return this.engineTypeFieldSpecified;
            }
            set {

            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {

            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OptionalAFileType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {

            }
        }
		/// <summary>
		/// This API is to Get Class Defintion
		/// </summary>
		/// <returns> Class Definition</returns>
		public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("OptionalAFilesForJob", "IndexingDataContract", 818101258); }

		/// <summary>
		/// This API is to Get Set, unset of any field value
		/// </summary>
		/// <param name="fieldId">Unique field id</param>
		/// <param name="fieldValue">boxed field value</param>
		/// <returns>returns true, if field id has value specified</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is two-level: the last decimal digit picks a bucket, then the full id picks
			// the field. For example, 3355 % 10 = 5 goes to case 5, where 3355 matches id. A
			// negative id gives a negative remainder in C#, matches no bucket and returns false.
			switch (fieldId%10)
			{
				case 0:
					{
						switch(fieldId)
						{
							case 11102640:
								// fieldValue receives the boxed current value even when the flag
								// is false, so callers must check the return value. For an unknown
								// id, fieldValue is left as it was passed in.
								fieldValue = this.ctime;
								return this.ctimeFieldSpecified;
							case 3575610:
								fieldValue = this.type;
								return this.typeFieldSpecified;
							default:
								return false;
						}
					} //End of case 0
				case 5:
					{
						switch(fieldId)
						{
							case 11270185:
								fieldValue = this.commcellId;
								return this.commcellIdFieldSpecified;
							case 3355:
								fieldValue = this.id;
								return this.idFieldSpecified;
							default:
								return false;
						}
					} //End of case 5
				case 6:
					{
						switch(fieldId)
						{
							case 13962396:
								fieldValue = this.engineType;
								return this.engineTypeFieldSpecified;
							default:
								return false;
						}
					} //End of case 6
				case 7:
					{
						switch(fieldId)
						{
							case 3373707:
								// fieldValue may be set to null here when name was never assigned
								// or was assigned null.
								fieldValue = this.name;
								return this.nameFieldSpecified;
							default:
								return false;
						}
					} //End of case 7
				default:
					return false;
			}//End of switch
		} //End getFieldValue


		/// <summary>
		/// This API is to Get Set, unset of any field value
		/// </summary>
		/// <param name="fieldId">Unique field id</param>
		/// <param name="fieldValue">boxed field value</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue. An id that matches nothing is
			// ignored without an exception, and no flag changes.
			switch (fieldId%10)
			{
				case 0:
					{
                            switch(fieldId)
                            {
							    case 11102640:
								    // Unboxing needs a boxed Int64 exactly. A boxed int throws
								    // InvalidCastException, and null throws
								    // NullReferenceException. Going through the property rather
								    // than the field also raises ctimeFieldSpecified.
								    this.ctime = (System.Int64)fieldValue;
								    break;
							    case 3575610:
								    // The value is unboxed to the enum, so passing null throws
								    // NullReferenceException instead of clearing the field.
								    this.type = (OptionalAFileType)fieldValue;
								    break;
                            }//End of switch
						break;
					} //End of case 0
				case 5:
					{
                            switch(fieldId)
                            {
							    case 11270185:
								    this.commcellId = (System.Int64)fieldValue;
								    break;
							    case 3355:
								    this.id = (System.Int64)fieldValue;
								    break;
                            }//End of switch
						break;
					} //End of case 5
				case 6:
					{
                            switch(fieldId)
                            {
							    case 13962396:
								    this.engineType = (OptionalAFileEngineType)fieldValue;
								    break;
                            }//End of switch
						break;
					} //End of case 6
				case 7:
					{
                            switch(fieldId)
                            {
							    case 3373707:
								    // A string cast accepts null, which stores null and still
								    // raises nameFieldSpecified. Any non-string object throws
								    // InvalidCastException.
								    this.name = (string)fieldValue;
								    break;
                            }//End of switch
						break;
					} //End of case 7
			}//End of switch
		} //End setFieldValue

		/// <summary>
		/// Gets the element instance of a fieldId
		/// </summary>
		/// <returns>Always null, as this class has no element fields</returns>
		public override object getElementInstance(int fieldId){switch (fieldId%10){default: break; }return null;}

		/// <summary>
		/// Gets field id of a fieldName
		/// </summary>
		/// <returns>Field id if match, else 0</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive, so "Name" returns 0. A null name also falls to default
			// and returns 0. An id of 0 has remainder 0 but matches no field there, so the other
			// methods return false or null for it.
			switch(fieldName)
			{
				case "commcellId":
					return 11270185;
				case "name":
					return 3373707;
				case "ctime":
					return 11102640;
				case "engineType":
					return 13962396;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		} //End of getNameToFieldId

		/// <summary>
		/// Get the Field name, type, Attribute based on field Id
		/// </summary>
		/// <param name="fieldId">Unique field Id</param>
		/// <returns>Field Definition</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call, and returns null for any id that is not one of the
			// six. The Fdef values must stay identical to the ones getAllFields builds.
			switch(fieldId%10)
			{
				case 0:
					{
						switch(fieldId)
						{
							case 11102640:
								// The Fdef arguments are the property name, primitive type and
								// field id, followed by two flags. The last flag is true only for
								// the two enum fields, type and engineType.
								return new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.U_LongInt, 11102640, false, false);
							case 3575610:
								return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
							default:
								return null;
						}
					}
				case 5:
					{
						switch(fieldId)
						{
							case 11270185:
								return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.U_LongInt, 11270185, false, false);
							case 3355:
								return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U_LongInt, 3355, false, false);
							default:
								return null;
						}
					}
				case 6:
					{
						switch(fieldId)
						{
							case 13962396:
								return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.Enum, 13962396, false, true);
							default:
								return null;
						}
					}
				case 7:
					{
						switch(fieldId)
						{
							case 3373707:
								return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BString, 3373707, false, false);
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// This API returns all the fields in the specified class definition
		/// </summary>
		/// <returns>List of field defintions</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a fresh list on every call, so callers may change it freely. The six entries
			// follow the order in which the properties are declared, not the order of their ids.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.U_LongInt, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BString, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ctime", XmlManagedMsg.PrimitiveType.U_LongInt, 11102640, false, false));
			fields.Add(new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.Enum, 13962396, false, true));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U_LongInt, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
			return fields;
		}

		/// <summary>
		/// This API is to get attribute based on attribute name
		/// </summary>
		/// <param name="fieldId">Unique field Id</param>
		/// <param name="attributeName">Attribute which is used for serialization and not used for serialization</param>
		/// <returns>Serialization or Non Serialization attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For each known id, only XmlAttributeAttribute and IMWSDataMember give a new
			// attribute instance, matching the attributes placed on the properties. Any other
			// attribute name gives null.
			switch(fieldId%10)
			{
				case 0:
					{
						switch(fieldId)
						{
							case 11102640:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 3575610:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 5:
					{
						switch(fieldId)
						{
							case 11270185:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							case 3355:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 6:
					{
						switch(fieldId)
						{
							case 13962396:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 7:
					{
						switch(fieldId)
						{
							case 3373707:
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
			}//End switch
			// Reached only when the id's last digit is not 0, 5, 6 or 7, for example an id ending
			// in 1 or a negative id. Ids that land in a bucket but match no field have already
			// returned null inside it.
			return null;
		}//End getFieldAttribute

		/// <summary>
		/// This API is to get attribute based on attribute name
		/// </summary>
		/// <param name="attributeName">Class level attribute names</param>
		/// <returns>Class level attribute object, if match, else null. </returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new instance on each call. The IMWSXmlRoot case rebuilds the same root
			// name, empty namespace and IsNullable false declared on the class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.IMWSSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_OptionalAFilesForJob") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

        /// <summary>
        /// All six flags are public and start false. Only the property setters, or setFieldValue
        /// through them, raise a flag. Any code can clear a flag, after which getFieldValue and the
        /// is...Set properties report that field as unspecified again.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool ctimeFieldSpecified = false;

        public bool engineTypeFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;
	}
}
