/*
 * Message classes for a TorbeTec exchange: a response carrying a header, a list of QTorbeTec items
 * and an error; a set request with four XML attributes plus session and header elements; and the
 * set response with a customerId attribute, header and error. Each value sits in a private backing
 * field paired with a public Specified flag that its property setter turns on. Each class
 * overrides CSMessageBase hooks that work by integer field id. getNameToFieldId maps a name to an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last decimal digit and then compare the full id. getAllFields, getClassDef, getClassAttribute
 * and getElementInstance describe the message shape without reflection.
 */
namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// Response whose three members all serialize as child elements named after the properties; the
	/// XmlRoot name here is repeated by getClassAttribute and must be kept in step with it.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetTorbeTecsRespMsg", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QGetTorbeTecsRespMsg : CSMessageBase
	{

		private QHeaderMsg headerField;

		private System.Collections.Generic.List<QTorbeTec> torbetecsField;

		private QErrorMsg errorField;

		/// <summary>
		/// Each Specified flag starts false and becomes true on any setter call, including an
		/// assignment of null; nothing in this class sets it back to false, though callers can
		/// write the public field directly.
		/// </summary>
		public bool headerFieldSpecified = false;

		public bool torbetecsFieldSpecified = false;

		public bool errorFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning isheaderSet has no effect; the flag changes
		/// only through the header setter or the public headerFieldSpecified field.
		/// </summary>
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated torbetecs
		/// element with no wrapping element; getFieldAttribute returns the same element name for
		/// this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("torbetecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QTorbeTec")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<QTorbeTec> torbetecs
		{
			get
			{
				return this.torbetecsField;
			}
			set
			{
				// Stores the caller's list reference itself, so later changes the caller makes to
				// that list show up in this message.
				this.torbetecsField = value;
				this.torbetecsFieldSpecified = true;
			}
		}

		public bool istorbetecsSet
		{
			get
			{
				return this.torbetecsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Returns the class name, namespace and a fixed number; a new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("QGetTorbeTecsRespMsg", "GalaxyUtilitiesDataContract", 0x6b870f8);
		}

		/// <summary>
		/// Returns true only when the field is present and flagged as specified; fieldValue always
		/// receives something for a known id, while an unknown id leaves it untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			#pragma warning disable 162
			// Narrows the search by last digit before the full compare, e.g. header's id 3465869 %
			// 10 = 9, error's 12898824 gives 4, torbetecs' 14001086 gives 6; a negative id gives a
			// negative remainder in C#, so it matches no branch and returns false.
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 9)
			{
		        if (fieldId == 3465869)
        		{
                    // A null header still hands the caller a fresh empty QHeaderMsg, so it never
                    // has to null-check; the new object is not stored and false signals it is a
                    // placeholder.
                    if ((object) this.header == null)
                    {
                        fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
		                return false;
                    }
					fieldValue = this.header;
					// Returns the flag, not a plain true, so a non-null header whose public flag
					// was cleared reads as unset.
					return this.headerFieldSpecified;
				}
			}
			else if (mod10_fieldId == 4)
			{
		        if (fieldId == 12898824)
        		{
                    if ((object) this.error == null)
                    {
                        fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
		                return false;
                    }
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			}
			else if (mod10_fieldId == 6)
			{
		        if (fieldId == 14001086)
        		{
                    // Same placeholder rule for the list: an empty new list is returned with
                    // false, whereas an empty but non-null stored list returns the stored list
                    // with the flag.
                    if (this.torbetecs == null)
                    {
                        fieldValue = new System.Collections.Generic.List<QTorbeTec>();
		                return false;
                    }
					fieldValue = this.torbetecs;
					return this.torbetecsFieldSpecified;
				}
			}
			#pragma warning restore 162
			// Reached for ids with an unmatched digit and for ids that share a digit but not the
			// full value.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every accepted id also sets its Specified
		/// flag; an unknown id is silently ignored, and a value of the wrong type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 9)
			{
		        if (fieldId == 3465869)
        		{
					// A null fieldValue passes the reference cast, stores null and still marks
					// header as specified.
					this.header = (GalaxyUtilitiesDataContract.QHeaderMsg) fieldValue;
				}
			}
			else if (mod10_fieldId == 4)
			{
		        if (fieldId == 12898824)
        		{
					this.error = (GalaxyUtilitiesDataContract.QErrorMsg) fieldValue;
				}
			}
			else if (mod10_fieldId == 6)
			{
		        if (fieldId == 14001086)
        		{
					// The cast needs a List<QTorbeTec>; an array or a list of another element type
					// throws InvalidCastException.
					this.torbetecs = (System.Collections.Generic.List<QTorbeTec>) fieldValue;
				}
			}
			#pragma warning restore 162
		}

		/// <summary>
		/// Only the torbetecs list has an element type; every other id returns null, so a new
		/// list field needs a case here or its items cannot be built.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
				int mod10_fieldId = fieldId % 10;
				switch (mod10_fieldId)
				{
					case 6:
						// Only 14001086 reaches the new QTorbeTec; any other id ending in 6 falls
						// to the null return below.
						if (fieldId == 14001086)
		                {
		                    return new QTorbeTec();
                        }
						return null;
					default: return null;
				}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name returns 0, which matches no id in
		/// this class, so calls made with it read false, write nothing, or return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "header":
					return 3465869;
				case "torbetecs":
					return 14001086;
				case "error":
					return 12898824;
				default: return 0;
			}
		}

		/// <summary>
		/// Builds the Fdef for one id from the name, the primitive type kind, the id and two
		/// boolean flags; null is returned for any id not listed here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 9)
			{
		        if (fieldId == 3465869)
        		{
					return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 3465869, false, false);
				}
			}
			else if (mod10_fieldId == 4)
			{
		        if (fieldId == 12898824)
        		{
					return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 12898824, false, false);
				}
			}
			else if (mod10_fieldId == 6)
			{
		        if (fieldId == 14001086)
        		{
					// The fourth argument is true only for torbetecs, the one list member, and
					// false for the single-object header and error.
					return new XmlManagedMsg.Fdef ("torbetecs", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 14001086, true, false);
				}
			}
            #pragma warning restore 162
            return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the order header, torbetecs, error, so callers may
		/// change the result without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 3465869, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("torbetecs", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 14001086, true, false));
			returnList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 12898824, false, false));
			return returnList;
		}

		/// <summary>
		/// Returns a new attribute object per call for the requested kind; a kind the field lacks,
		/// such as XmlAttributeAttribute for header, leaves the switch and ends at the null return.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 9)
			{
				if (fieldId == 3465869)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			else if (mod10_fieldId == 4)
			{
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			else if (mod10_fieldId == 6)
			{
				if (fieldId == 14001086)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Unlike header and error, this attribute carries an explicit
								// element name, copied from the torbetecs property.
								return new System.Xml.Serialization.XmlElementAttribute("torbetecs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QTorbeTec");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			#pragma warning restore 162
			return null;
		}

		/// <summary>
		/// Answers only IMWSDataContract, Serializable and XmlRoot; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetTorbeTecsRespMsg"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Request to set a TorbeTec entry; three int members and one string member serialize as XML
	/// attributes, and session and header serialize as child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetTorbeTecReqMsg", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QSetTorbeTecReqMsg : CSMessageBase
	{

		/// <summary>
		/// torbeTecId, commcellNo, customerId and operationId are XML attributes, while session
		/// and header are child elements.
		/// </summary>
		private string torbeTecIdField;

		private int commcellNoField;

		private QSessionInfoMsg sessionField;

		private int customerIdField;

		private QHeaderMsg headerField;

		private int operationIdField;

		/// <summary>
		/// For the int fields these flags are the only way to tell an unset value from an explicit
		/// 0, because the backing ints default to 0.
		/// </summary>
		public bool torbeTecIdFieldSpecified = false;

		public bool commcellNoFieldSpecified = false;

		public bool sessionFieldSpecified = false;

		public bool customerIdFieldSpecified = false;

		public bool headerFieldSpecified = false;

		public bool operationIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string torbeTecId
		{
			get
			{
				return this.torbeTecIdField;
			}
			set
			{
				this.torbeTecIdField = value;
				this.torbeTecIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is…Set properties, its setter ignores the assigned value.
		/// </summary>
		public bool istorbeTecIdSet
		{
			get
			{
				return this.torbeTecIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an attribute, so the value is written as text on the root element instead
		/// of as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellNo
		{
			get
			{
				return this.commcellNoField;
			}
			set
			{
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}

		public bool iscommcellNoSet
		{
			get
			{
				return this.commcellNoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}

		public bool issessionSet
		{
			get
			{
				return this.sessionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int customerId
		{
			get
			{
				return this.customerIdField;
			}
			set
			{
				this.customerIdField = value;
				this.customerIdFieldSpecified = true;
			}
		}

		public bool iscustomerIdSet
		{
			get
			{
				return this.customerIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int operationId
		{
			get
			{
				return this.operationIdField;
			}
			set
			{
				this.operationIdField = value;
				this.operationIdFieldSpecified = true;
			}
		}

		public bool isoperationIdSet
		{
			get
			{
				return this.operationIdFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Returns this request's name, namespace and its own fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("QSetTorbeTecReqMsg", "GalaxyUtilitiesDataContract", 0x6e4f609);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			// Two ids end in 0 here, 5276310 for session and 12263650 for operationId, so this
			// branch compares each in turn.
			if (mod10_fieldId == 0)
			{
		        if (fieldId == 5276310)
        		{
                    // The session field follows the same placeholder rule as header: a fresh empty
                    // QSessionInfoMsg and false when null.
                    if ((object) this.session == null)
                    {
                        fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
		                return false;
                    }
					fieldValue = this.session;
					return this.sessionFieldSpecified;
				}
				else if (fieldId == 12263650)
				{
					// The int is boxed; an unset operationId yields 0 with false.
					fieldValue = this.operationId;
					return this.operationIdFieldSpecified;
				}
			}
			else if (mod10_fieldId == 1)
			{
				if (fieldId == 11270351)
				{
					fieldValue = this.commcellNo;
					return this.commcellNoFieldSpecified;
				}
			}
			else if (mod10_fieldId == 9)
			{
		        if (fieldId == 3465869)
        		{
                    if ((object) this.header == null)
                    {
                        fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
		                return false;
                    }
					fieldValue = this.header;
					return this.headerFieldSpecified;
				}
			}
			else if (mod10_fieldId == 4)
			{
				if (fieldId == 11578224)
				{
					// Strings get no placeholder, so a null torbeTecId is passed back as null
					// along with its flag.
					fieldValue = this.torbeTecId;
					return this.torbeTecIdFieldSpecified;
				}
			}
			else if (mod10_fieldId == 5)
			{
				if (fieldId == 12650905)
				{
					fieldValue = this.customerId;
					return this.customerIdFieldSpecified;
				}
			}
			#pragma warning restore 162
			return false;
		}

		/// <summary>
		/// The int fields unbox, which needs an exact boxed Int32: a boxed long or short throws
		/// InvalidCastException and null throws NullReferenceException; either way the field and
		/// its flag stay as they were.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 0)
			{
				if (fieldId == 5276310)
				{
					this.session = (GalaxyUtilitiesDataContract.QSessionInfoMsg) fieldValue;
				}
				else if (fieldId == 12263650)
				{
					this.operationId = (System.Int32) fieldValue;
				}
			}
			else if (mod10_fieldId == 1)
			{
				if (fieldId == 11270351)
				{
					this.commcellNo = (System.Int32) fieldValue;
				}
			}
			else if (mod10_fieldId == 9)
			{
		        if (fieldId == 3465869)
        		{
					this.header = (GalaxyUtilitiesDataContract.QHeaderMsg) fieldValue;
				}
			}
			else if (mod10_fieldId == 4)
			{
				if (fieldId == 11578224)
				{
					// A null string is accepted here and still marks torbeTecId as specified.
					this.torbeTecId = (System.String) fieldValue;
				}
			}
			else if (mod10_fieldId == 5)
			{
				if (fieldId == 12650905)
				{
					this.customerId = (System.Int32) fieldValue;
				}
			}
			#pragma warning restore 162
		}

		/// <summary>
		/// This request has no list member, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
				int mod10_fieldId = fieldId % 10;
				switch (mod10_fieldId)
				{
					default: return null;
				}
		}

		/// <summary>
		/// Example: "customerId" gives 12650905; 12650905 % 10 = 5 sends the other methods to their
		/// digit-5 branch, where the full compare selects customerId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "torbeTecId":
					return 11578224;
				case "commcellNo":
					return 11270351;
				case "session":
					return 5276310;
				case "customerId":
					return 12650905;
				case "header":
					return 3465869;
				case "operationId":
					return 12263650;
				default: return 0;
			}
		}

		/// <summary>
		/// Int fields report TYPE_Int32, torbeTecId reports TYPE_String, and session and header
		/// report the message-object type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 0)
			{
				if (fieldId == 5276310)
				{
					return new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 5276310, false, false);
				}
				else if (fieldId == 12263650)
				{
					return new XmlManagedMsg.Fdef ("operationId", XmlManagedMsg.PrimitiveType.TYPE_Int32, 12263650, false, false);
				}
			}
			else if (mod10_fieldId == 1)
			{
				if (fieldId == 11270351)
				{
					return new XmlManagedMsg.Fdef ("commcellNo", XmlManagedMsg.PrimitiveType.TYPE_Int32, 11270351, false, false);
				}
			}
			else if (mod10_fieldId == 9)
			{
				if (fieldId == 3465869)
				{
					return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 3465869, false, false);
				}
			}
			else if (mod10_fieldId == 4)
			{
				if (fieldId == 11578224)
				{
					return new XmlManagedMsg.Fdef ("torbeTecId", XmlManagedMsg.PrimitiveType.TYPE_String, 11578224, false, false);
				}
			}
			else if (mod10_fieldId == 5)
			{
				if (fieldId == 12650905)
				{
					return new XmlManagedMsg.Fdef ("customerId", XmlManagedMsg.PrimitiveType.TYPE_Int32, 12650905, false, false);
				}
			}
            #pragma warning restore 162
            return null;
		}

		/// <summary>
		/// Lists the four attribute fields first and the two element fields after them, an order
		/// that differs from the declaration order of the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnList.Add(new XmlManagedMsg.Fdef("torbeTecId", XmlManagedMsg.PrimitiveType.TYPE_String, 11578224, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TYPE_Int32, 11270351, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.TYPE_Int32, 12650905, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.TYPE_Int32, 12263650, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 5276310, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 3465869, false, false));
			return returnList;
		}

		/// <summary>
		/// Attribute-backed ids answer XmlAttributeAttribute and element-backed ids answer
		/// XmlElementAttribute; asking for the other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 0)
			{
				if (fieldId == 5276310)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 12263650)
				{
					switch (attributeName)
					{
						// operationId has no XmlElementAttribute case, so asking for one falls
						// through to the final null.
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			else if (mod10_fieldId == 1)
			{
				if (fieldId == 11270351)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			else if (mod10_fieldId == 9)
			{
				if (fieldId == 3465869)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			else if (mod10_fieldId == 4)
			{
				if (fieldId == 11578224)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			else if (mod10_fieldId == 5)
			{
				if (fieldId == 12650905)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			#pragma warning restore 162
			return null;
		}

		/// <summary>
		/// Same three class attributes as the other classes, with this request's own root name.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetTorbeTecReqMsg"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Response to the set request, holding a customerId attribute plus the same header and error
	/// elements used by QGetTorbeTecsRespMsg.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetTorbeTecRespMsg", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QSetTorbeTecRespMsg : CSMessageBase
	{

		private int customerIdField;

		private QHeaderMsg headerField;

		private QErrorMsg errorField;

		/// <summary>
		/// customerIdFieldSpecified separates an unset customerId from an explicit 0.
		/// </summary>
		public bool customerIdFieldSpecified = false;

		public bool headerFieldSpecified = false;

		public bool errorFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int customerId
		{
			get
			{
				return this.customerIdField;
			}
			set
			{
				this.customerIdField = value;
				this.customerIdFieldSpecified = true;
			}
		}

		public bool iscustomerIdSet
		{
			get
			{
				return this.customerIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Returns the set response's name, namespace and its own fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("QSetTorbeTecRespMsg", "GalaxyUtilitiesDataContract", 0x6e5564b);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			// The response shares the header and error ids with QGetTorbeTecsRespMsg, and
			// customerId keeps the same id 12650905 as in the request.
			if (mod10_fieldId == 9)
			{
		        if (fieldId == 3465869)
        		{
                    if ((object) this.header == null)
                    {
                        fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
		                return false;
                    }
					fieldValue = this.header;
					return this.headerFieldSpecified;
				}
			}
			else if (mod10_fieldId == 4)
			{
		        if (fieldId == 12898824)
        		{
                    if ((object) this.error == null)
                    {
                        fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
		                return false;
                    }
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			}
			else if (mod10_fieldId == 5)
			{
				// An unset customerId comes back as a boxed 0 with false.
				if (fieldId == 12650905)
				{
					fieldValue = this.customerId;
					return this.customerIdFieldSpecified;
				}
			}
			#pragma warning restore 162
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored; a null or non-Int32 value for customerId throws at the unboxing
		/// cast before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 9)
			{
		        if (fieldId == 3465869)
        		{
					this.header = (GalaxyUtilitiesDataContract.QHeaderMsg) fieldValue;
				}
			}
			else if (mod10_fieldId == 4)
			{
		        if (fieldId == 12898824)
        		{
					this.error = (GalaxyUtilitiesDataContract.QErrorMsg) fieldValue;
				}
			}
			else if (mod10_fieldId == 5)
			{
				if (fieldId == 12650905)
				{
					this.customerId = (System.Int32) fieldValue;
				}
			}
			#pragma warning restore 162
		}

		/// <summary>
		/// No list members, so no element instances exist for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
				int mod10_fieldId = fieldId % 10;
				switch (mod10_fieldId)
				{
					default: return null;
				}
		}

		/// <summary>
		/// Returns 0 for any name other than the three members, and 0 matches no branch below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "customerId":
					return 12650905;
				case "header":
					return 3465869;
				case "error":
					return 12898824;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 9)
			{
				if (fieldId == 3465869)
				{
					return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 3465869, false, false);
				}
			}
			else if (mod10_fieldId == 4)
			{
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 12898824, false, false);
				}
			}
			else if (mod10_fieldId == 5)
			{
				if (fieldId == 12650905)
				{
					return new XmlManagedMsg.Fdef ("customerId", XmlManagedMsg.PrimitiveType.TYPE_Int32, 12650905, false, false);
				}
			}
            #pragma warning restore 162
            return null;
		}

		/// <summary>
		/// Built fresh per call in the order customerId, header, error; every list flag is false.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnList.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.TYPE_Int32, 12650905, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 3465869, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_XmlManagedMsgCSMessageObject, 12898824, false, false));
			return returnList;
		}

		/// <summary>
		/// customerId answers only XmlAttribute and IMWSDataMember, while header and error answer
		/// only XmlElement and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			#pragma warning disable 162
			int mod10_fieldId = fieldId % 10;
			if (mod10_fieldId == 9)
			{
				if (fieldId == 3465869)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			else if (mod10_fieldId == 4)
			{
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			else if (mod10_fieldId == 5)
			{
				if (fieldId == 12650905)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
					}
				}
			}
			#pragma warning restore 162
			return null;
		}

		/// <summary>
		/// Any attribute kind other than the three handled returns null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetTorbeTecRespMsg"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
