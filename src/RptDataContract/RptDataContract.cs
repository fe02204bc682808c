/*
 * Defines two report message types that can be handled three ways: by XmlSerializer, by
 * DataContractSerializer, or through the numeric field-id methods overridden from CSMessageBase.
 * Each public value property writes its private backing field and sets a matching public
 * *FieldSpecified flag, which the is*Set properties report. The field-id methods dispatch an id
 * first on its last decimal digit and then on the exact id. getNameToFieldId maps property names
 * to those same ids. MossInfo holds scalar counters and strings, and DataAgingOptions holds three
 * string lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace RptDataContract
{
	#region Moss
    /// <summary>
    /// Serialized as the element Rpt_MossInfo in the empty namespace, with every value property
    /// written as an XML attribute. XmlSerializer leaves out a string attribute whose value is null
    /// but writes the numeric attributes even at zero.
    /// </summary>
    [Serializable]
    [XmlRoot("Rpt_MossInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class MossInfo: CSMessageBase
    {
		#region fields
		/// <summary>
		/// Backing stores for the properties below. The field-id methods also read and write
		/// through those properties, so a value and its specified flag always change together.
		/// </summary>
		private UInt64 succeededItemsField;
		
		private String ermNameField;
		
		/// <summary>
		/// No range is enforced, so any Int32, including a negative one, is stored exactly as
		/// given.
		/// </summary>
		private Int32 progressField;

		/// <summary>
		/// Times are kept as plain strings. Nothing in this class parses them or checks their
		/// format.
		/// </summary>
		private String startTimeField;
		
		private UInt64 failedItemsField;
		
		private String endTimeField;
		
		private UInt64 skippedItemsField;
		#endregion

		#region field attributes
		[XmlAttribute()]
        [DataMember()]
		public UInt64 succeededItems {
			get {
				return this.succeededItemsField;
			}
			// Assigning marks the field as specified even for a default value, so succeededItems =
			// 0 still makes issucceededItemsSet true.
			set {
				this.succeededItemsField = value;
				this.succeededItemsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether succeededItems was ever assigned. It has no [DataMember], so
		/// DataContractSerializer does not include it.
		/// </summary>
		public bool issucceededItemsSet {
			get {
				return this.succeededItemsFieldSpecified;
			}
			// Writes are discarded. The flag changes only through the succeededItems setter or by
			// assigning the public flag field directly.
			set {}
		}

		[XmlAttribute()]
        [DataMember()]
		public String ermName {
			get {
				return this.ermNameField;
			}
			// A null value is accepted and still sets ermNameFieldSpecified.
			set {
				this.ermNameField = value;
				this.ermNameFieldSpecified = true;
			}
		}
		public bool isermNameSet {
			get {
				return this.ermNameFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
        [DataMember()]
		public Int32 progress {
			get {
				return this.progressField;
			}
			set {
				this.progressField = value;
				this.progressFieldSpecified = true;
			}
		}
		public bool isprogressSet {
			get {
				return this.progressFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
        [DataMember()]
        public String startTime
        {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
        [DataMember()]
		public UInt64 failedItems {
			get {
				return this.failedItemsField;
			}
			set {
				this.failedItemsField = value;
				this.failedItemsFieldSpecified = true;
			}
		}
		public bool isfailedItemsSet {
			get {
				return this.failedItemsFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
        [DataMember()]
		public String endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet {
			get {
				return this.endTimeFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
        [DataMember()]
		public UInt64 skippedItems {
			get {
				return this.skippedItemsField;
			}
			set {
				this.skippedItemsField = value;
				this.skippedItemsFieldSpecified = true;
			}
		}
		public bool isskippedItemsSet {
			get {
				return this.skippedItemsFieldSpecified;
			}
			set {}
		}
		#endregion

		#region ICMessage methods and helper methods
		/// <summary>
		/// Builds a new descriptor on every call, pairing the class name and namespace with a fixed
		/// id. The name string must be updated if the class is renamed.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MossInfo", "RptDataContract", 1027794800);
		}
		
		/// <summary>
		/// Dispatches on fieldId % 10 and then on the exact id; for example, 5554733 % 10 is 3, so
		/// case 3 is taken and progress is matched. The return value is the field's specified flag,
		/// not whether the id was known. A known but never-set field therefore returns false while
		/// fieldValue still receives 0 or null. An unknown id returns false and leaves fieldValue
		/// untouched. This includes 0 and negative ids, whose remainder is 0 or negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 8570891:
							fieldValue = this.ermName;
							return this.ermNameFieldSpecified;
						default:
							return false;
					}
				// Two fields end in 3 (5554733 and 1411663), so this bucket checks both progress
				// and startTime.
				case 3:
					switch (fieldId) {
						case 5554733:
							// The Int32 is boxed into the object reference. A caller must unbox it
							// as Int32, not as another integer type.
							fieldValue = this.progress;
							return this.progressFieldSpecified;
						case 1411663:
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 3369544:
							fieldValue = this.endTime;
							return this.endTimeFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 4950495:
							fieldValue = this.succeededItems;
							return this.succeededItemsFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 11308656:
							fieldValue = this.skippedItems;
							return this.skippedItemsFieldSpecified;
						default:
							return false;
					}
				// 12091779 % 10 is 9, which is why failedItems sits alone in this bucket.
				case 9:
					switch (fieldId) {
						case 12091779:
							fieldValue = this.failedItems;
							return this.failedItemsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue and writes through the properties, so
		/// every successful write also sets the matching flag. An unknown id is ignored without any
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 8570891:
							this.ermName = ((String)(fieldValue));
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 5554733:
							// Unboxing requires exactly a boxed Int32. A boxed Int64 throws
							// InvalidCastException, and null throws NullReferenceException.
							this.progress = ((Int32)(fieldValue));
							break;
						case 1411663:
							this.startTime = ((String)(fieldValue));
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 3369544:
							this.endTime = ((String)(fieldValue));
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 4950495:
							// Requires a boxed UInt64; for example, passing a literal 5, which
							// boxes as Int32, throws InvalidCastException.
							this.succeededItems = ((UInt64)(fieldValue));
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 11308656:
							this.skippedItems = ((UInt64)(fieldValue));
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 12091779:
							this.failedItems = ((UInt64)(fieldValue));
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, known or unknown.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "ErmName" returns 0. Since 0 % 10 is 0 and no
		/// dispatch switch handles it, that id reads as unset, writes nothing and has no
		/// definition.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "succeededItems":
					return 4950495;
				case "ermName":
					return 8570891;
				case "progress":
					return 5554733;
				case "startTime":
					return 1411663;
				case "failedItems":
					return 12091779;
				case "endTime":
					return 3369544;
				case "skippedItems":
					return 11308656;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Creates a new Fdef on each call from the field name, its PrimitiveType, the same id and
		/// two false flags. getAllFields repeats these same tuples, so a change made here must also
		/// be made there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 8570891:
							return new XmlManagedMsg.Fdef("ermName", XmlManagedMsg.PrimitiveType.String, 8570891, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 5554733:
							// progress is the only Int field; the three counters are declared
							// ULong to match their UInt64 properties.
							return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int, 5554733, false, false);
						case 1411663:
							return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 3369544:
							return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.String, 3369544, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 4950495:
							return new XmlManagedMsg.Fdef("succeededItems", XmlManagedMsg.PrimitiveType.ULong, 4950495, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 11308656:
							return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.ULong, 11308656, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 12091779:
							return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.ULong, 12091779, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists all seven fields in property declaration order, not in id or bucket order. A new
		/// list is built on each call, so a caller may change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("succeededItems", XmlManagedMsg.PrimitiveType.ULong, 4950495, false, false));
			result.Add(new XmlManagedMsg.Fdef("ermName", XmlManagedMsg.PrimitiveType.String, 8570891, false, false));
			result.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int, 5554733, false, false));
			result.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663, false, false));
			result.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.ULong, 12091779, false, false));
			result.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.String, 3369544, false, false));
			result.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.ULong, 11308656, false, false));
			return result;
		}

		/// <summary>
		/// For each known field, returns a new XmlAttributeAttribute for the XmlAttribute kind and
		/// a new IMWSDataMember for the IMWSField kind. Any other kind, or an unknown id, yields
		/// null. These attributes are constructed here rather than read from the properties, so
		/// they must be kept in step with the attributes declared above.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 8570891:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 5554733:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1411663:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 3369544:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 4950495:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 11308656:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 12091779:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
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
		/// Returns new class-level attributes on request, and any other AttributeEnum value yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name, empty namespace and IsNullable false from the class's
                    // XmlRoot attribute, so the two must stay identical.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_MossInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		#endregion

		/// <summary>
		/// These flags are public fields, so outside code can set or clear one without touching its
		/// value. Within this class only the property setters change them, and they only ever set
		/// them to true.
		/// </summary>
		public bool succeededItemsFieldSpecified = false;
		
		public bool ermNameFieldSpecified = false;
		
		public bool progressFieldSpecified = false;
		
		public bool startTimeFieldSpecified = false;
		
		public bool failedItemsFieldSpecified = false;
		
		public bool endTimeFieldSpecified = false;
		
		public bool skippedItemsFieldSpecified = false;
    }
	#endregion // Rpt_MossInfo

    #region DataAgingOptions
    /// <summary>
    /// Serialized as the element Rpt_DataAgingOptions. Because each list carries XmlElement,
    /// XmlSerializer writes it as repeated unqualified child elements named after the property, one
    /// per string, with no wrapping element.
    /// </summary>
    [Serializable]
    [XmlRoot("Rpt_DataAgingOptions", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DataAgingOptions : CSMessageBase
    {

        #region fields
        /// <summary>
        /// Each list is held by reference because the setter stores the caller's instance. Later
        /// changes the caller makes to that list are therefore visible through this object.
        /// </summary>
        private List<string> libraryField;

        private List<string> spCopyField;

        private List<string> clientField;
        #endregion
        #region field attributes
        [XmlElement("library", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                // Assigning null still sets libraryFieldSpecified, but getFieldValue reports a
                // null list as unset.
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows only whether library was assigned, not whether the list is non-null or has any
        /// items.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            // Writes are discarded, so the flag follows only the library setter or the public
            // field.
            set { }
        }

        [XmlElement("spCopy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        public bool isspCopySet
        {
            get
            {
                return this.spCopyFieldSpecified;
            }
            set { }
        }

        [XmlElement("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set { }
        }
        #endregion

        #region ICMessage methods and helper methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataAgingOptions", "RptDataContract", 1023750636);
        }

        /// <summary>
        /// A null list yields a new empty list and false, whatever its flag says. For example,
        /// library = null makes islibrarySet true, yet getFieldValue(15213755, ...) returns false
        /// because 15213755 % 10 is 5 and the null check runs first. A non-null list is returned by
        /// reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            if (null == this.library)
                            {
                                // The empty list is not stored, so the field stays null and each
                                // such call returns a different instance.
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // 8895346 % 10 is 6, and 1242059 % 10 below is 9, so each list occupies
                        // its own bucket.
                        case 8895346:
                            if (null == this.spCopy)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.spCopy;
                            return this.spCopyFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (null == this.client)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts straight to List&lt;string&gt;, so a string[] or a List&lt;object&gt; throws
        /// InvalidCastException. Null passes the cast, is stored, and sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            this.library = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8895346:
                            this.spCopy = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the three list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly. An unmatched name returns 0, which every dispatch switch
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                    return 15213755;
                case "spCopy":
                    return 8895346;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor records PrimitiveType String, the list's element type, with the fourth
        /// argument true, whereas MossInfo's scalar fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.String, 15213755, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8895346:
                            return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.String, 8895346, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.String, 1242059, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same tuples as getFieldDef, in declaration order, returned in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.String, 15213755, true, false));
            result.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.String, 8895346, true, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.String, 1242059, true, false));
            return result;
        }

        /// <summary>
        /// A list field answers XmlElement with its own name and unqualified form, a ListAttribute
        /// naming String, and IMWSDataMember. Unlike MossInfo, it returns null when asked for the
        /// XmlAttribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("library") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8895346:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("spCopy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Same shape as MossInfo's version, but with the root name Rpt_DataAgingOptions, which
        /// must match the class's XmlRoot attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_DataAgingOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// Public flags that only the list setters set to true here; nothing in this class clears
        /// them, and they say nothing about whether the list is null.
        /// </summary>
        public bool libraryFieldSpecified = false;

        public bool spCopyFieldSpecified = false;

        public bool clientFieldSpecified = false;
    }
    #endregion // Rpt_DataAgingOptions
}
