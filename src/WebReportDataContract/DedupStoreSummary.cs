/*
 * Holds a summary record with six optional values: two time strings, three long counters and one
 * float saving. The record serializes as XML attributes under the root element
 * WebReport_DedupStoreSummary and also as a data contract. Each value has a public Specified flag
 * that turns true on its first assignment, so an unset value can be told apart from one set to its
 * default. The XmlManagedMsg overrides give callers access by field name and number:
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * dispatch on that id. For those calls to agree, each id must be the same in every method.
 */
#pragma warning disable 1591
namespace WebReportDataContract
{
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, so a change here must be made
    /// there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupStoreSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DedupStoreSummary : CSMessageBase
    {
        
        /// <summary>
        /// The Specified flags start false and become true only through the matching property
        /// setter, including when setFieldValue assigns the value. Nothing in this class resets
        /// them.
        /// </summary>
        public bool creationTimeFieldSpecified = false;
        private string creationTimeField;
        
        public bool applicationFieldSpecified = false;
        private long applicationField;
        
        public bool dedupSavingFieldSpecified = false;
        private float dedupSavingField;
        
        public bool sealedTimeFieldSpecified = false;
        private string sealedTimeField;

        public bool toBeFreedAppBytesFieldSpecified = false;
        private long toBeFreedAppBytesField;
        
        public bool dataWrittenFieldSpecified = false;
        private long dataWrittenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationTime
        {
            // This returns the stored value even when it was never set, so an unset string reads
            // as null and an unset number reads as 0. Check the flag to tell those cases apart.
            get
            {
                return this.creationTimeField;
            }
            // Any assignment marks the value as present, even an assignment of null or 0.
            set
            {
                this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// These is…Set properties report the Specified flag. Their setters ignore the assigned
        /// value, so writing to them never changes the flag.
        /// </summary>
        public bool iscreationTimeSet
        {
			get {
				return this.creationTimeFieldSpecified;
			}
			set {
			}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
				this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet
        {
			get {
				return this.applicationFieldSpecified;
			}
			set {
			}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dedupSaving
        {
            get
            {
                return this.dedupSavingField;
            }
            set
            {
                this.dedupSavingField = value;
				this.dedupSavingFieldSpecified = true;
            }
        }

        public bool isdedupSavingSet
        {
			get {
				return this.dedupSavingFieldSpecified;
			}
			set {
			}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sealedTime
        {
            get
            {
                return this.sealedTimeField;
            }
            set
            {
                this.sealedTimeField = value;
				this.sealedTimeFieldSpecified = true;
            }
        }

        public bool issealedTimeSet
        {
			get {
				return this.sealedTimeFieldSpecified;
			}
			set {
			}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toBeFreedAppBytes
        {
            get
            {
                return this.toBeFreedAppBytesField;
            }
            set
            {
                this.toBeFreedAppBytesField = value;
				this.toBeFreedAppBytesFieldSpecified = true;
            }
        }

        public bool istoBeFreedAppBytesSet
        {
			get {
				return this.toBeFreedAppBytesFieldSpecified;
			}
			set {
			}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
				this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet
        {
			get {
				return this.dataWrittenFieldSpecified;
			}
			set {
			}
        }


		//XmlManagedMsg methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, holding the class name, the namespace and a fixed
			// number.
			XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("DedupStoreSummary", "WebReportDataContract", 1945242723);
			return cDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch happens in two steps: first on the last decimal digit of the id, then on
			// the exact id. For example, 14589560 % 10 is 0, so it lands in case 0 and then
			// matches dedupSaving.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// The value is written to fieldValue even when it is unset. The returned
						// flag tells the caller whether that value was ever assigned.
						case 14589560:
							fieldValue = this.dedupSaving;
							return this.dedupSavingFieldSpecified;

					}
					break;

				case 1:
					switch (fieldId)
					{
						case 7538761:
							fieldValue = this.sealedTime;
							return this.sealedTimeFieldSpecified;

						// Two ids end in 1, 7538761 and 4371981, so case 1 holds both sealedTime
						// and dataWritten.
						case 4371981:
							fieldValue = this.dataWritten;
							return this.dataWrittenFieldSpecified;

					}
					break;

				case 2:
					switch (fieldId)
					{
						case 561892:
							fieldValue = this.toBeFreedAppBytes;
							return this.toBeFreedAppBytesFieldSpecified;

					}
					break;

				case 4:
					switch (fieldId)
					{
						case 10749264:
							fieldValue = this.application;
							return this.applicationFieldSpecified;

					}
					break;

				case 6:
					switch (fieldId)
					{
						case 8957516:
							fieldValue = this.creationTime;
							return this.creationTimeFieldSpecified;

					}
					break;

			}
			// An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
			// leaves fieldValue unchanged and returns false.
			return false;

		}


		/// <summary>
		/// Each value is assigned through its property, so setting it also marks it as specified.
		/// An unknown id is ignored, with no change and no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 14589560:
							// These casts unbox, so the object must hold exactly that type. A
							// boxed int or double passed for a long or float field throws
							// InvalidCastException, and null passed for a numeric field throws
							// NullReferenceException. A null string is accepted and still marks
							// the field as specified.
							this.dedupSaving = (float)fieldValue;
							break;

					}
					break;

				case 1:
					switch (fieldId)
					{
						case 7538761:
							this.sealedTime = (string)fieldValue;
							break;

						case 4371981:
							this.dataWritten = (long)fieldValue;
							break;

					}
					break;

				case 2:
					switch (fieldId)
					{
						case 561892:
							this.toBeFreedAppBytes = (long)fieldValue;
							break;

					}
					break;

				case 4:
					switch (fieldId)
					{
						case 10749264:
							this.application = (long)fieldValue;
							break;

					}
					break;

				case 6:
					switch (fieldId)
					{
						case 8957516:
							this.creationTime = (string)fieldValue;
							break;

					}
					break;

			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so this method always returns null. None of the six values
			// is a nested element that would need an instance.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and with case sensitivity, against the property names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "creationTime":
					return 8957516;

				case "application":
					return 10749264;

				case "dedupSaving":
					return 14589560;

				case "sealedTime":
					return 7538761;

				case "toBeFreedAppBytes":
					return 561892;

				case "dataWritten":
					return 4371981;

			}
			// No real id is 0, so this result matches nothing in the id-based methods.
			return 0;
		}

		/// <summary>
		/// The type tag in each Fdef must match the property type and the cast in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 14589560:
							return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.FLOAT, 14589560, false, false);

					}
					break;

				case 1:
					switch (fieldId)
					{
						case 7538761:
							return new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.STR, 7538761, false, false);

						case 4371981:
							// The type tag for the three long fields is Long and for dedupSaving
							// is FLOAT. It must agree with the casts in setFieldValue, or a value
							// read through this definition will not unbox.
							return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false);

					}
					break;

				case 2:
					switch (fieldId)
					{
						case 561892:
							return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Long, 561892, false, false);

					}
					break;

				case 4:
					switch (fieldId)
					{
						case 10749264:
							return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Long, 10749264, false, false);

					}
					break;

				case 6:
					switch (fieldId)
					{
						case 8957516:
							return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STR, 8957516, false, false);

					}
					break;

			}
			// Null means the id belongs to no field of this class.
			return null;
		}

		/// <summary>
		/// A new list is built on each call, in declaration order. Its entries must stay identical
		/// to those returned by getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STR, 8957516, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Long, 10749264, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.FLOAT, 14589560, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.STR, 7538761, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.Long, 561892, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.Long, 4371981, false, false));
			return retVal;
		}

		/// <summary>
		/// For every field this gives the same result: a fresh XmlAttributeAttribute or
		/// IMWSDataMember, matching the attributes on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 14589560:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

							}
							// Any other attribute kind asked for a known field returns null.
							return null;

					}
					break;

				case 1:
					switch (fieldId)
					{
						case 7538761:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

							}
							return null;

						case 4371981:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

							}
							return null;

					}
					break;

				case 2:
					switch (fieldId)
					{
						case 561892:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

							}
							return null;

					}
					break;

				case 4:
					switch (fieldId)
					{
						case 10749264:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

							}
							return null;

					}
					break;

				case 6:
					switch (fieldId)
					{
						case 8957516:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();

							}
							return null;

					}
					break;

			}
			// An unknown id returns null for every attribute kind.
			return null;
		}

		/* Get class attribute definition. Returns an Attribute. Null = no attribute */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// This matches the class's XmlRoot attribute: the same element name, an empty
					// namespace and no nullable root.
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupStoreSummary") { Namespace = "", IsNullable = false };
			}
			return null;
		}


		/// <summary>
		/// The constructor does nothing, so all six values start unset with their flags false.
		/// </summary>
		public DedupStoreSummary()
		{
		}
    }
}
