/*
 * Holds a name, a GUID string, a fatal-error flag, a failure-reason string, an error count and a
 * list of message strings for one message. Each value is stored with a public flag that its
 * property setter raises, so a default false, zero or null can be told apart from one that was
 * assigned. The CSMessageBase overrides reach the six fields by numeric id, choosing a case by the
 * id's last decimal digit and then comparing the full id. Reads and writes go through the
 * properties, so the flags stay in step with the values.
 */
namespace VirtualServerDataContract
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreResult", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VMRestoreResult : CSMessageBase
    {

        private string vmNameField;

        /// <summary>
        /// Raised by the vmName setter even when the value is null; getFieldValue returns this flag
        /// and does not test the string itself.
        /// </summary>
        public bool vmNameFieldSpecified;

        private bool fatalErrorField;

        public bool fatalErrorFieldSpecified;

        private List<string> messagesField;

    	public bool messagesFieldSpecified;

        private string vmGUIDField;

        public bool vmGUIDFieldSpecified;

        private string vmFailureReasonField;

        public bool vmFailureReasonFieldSpecified;

        private int errorCountField;

        public bool errorCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
            	this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool fatalError
        {
            get
            {
                return this.fatalErrorField;
            }
            set
            {
            	this.fatalErrorField = value;
                // Assigning false still raises the flag, so a reader sees an explicit false as
                // different from one never set.
                this.fatalErrorFieldSpecified = true;
            }
        }

        public bool isfatalErrorSet
        {
            get
            {
                return this.fatalErrorFieldSpecified;
            }
            set
            {
            }
        }

    	[System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[ListAttribute("String")]
    	[DataMemberAttribute()]
        public List<string> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
            	this.messagesField = value;
                // A null list still counts as specified here, but getFieldValue then reports the
                // field as unset and returns an empty list.
                this.messagesFieldSpecified = true;
            }
        }

        public bool ismessagesSet
        {
            get
            {
                return this.messagesFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
            	this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet
        {
            get
            {
                return this.vmGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmFailureReason
        {
            get
            {
                return this.vmFailureReasonField;
            }
            set
            {
            	this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }

        public bool isvmFailureReasonSet
        {
            get
            {
                return this.vmFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCount
        {
            get
            {
                return this.errorCountField;
            }
            set
            {
            	this.errorCountField = value;
                // Any int is accepted, negative values included, and no range check is made.
                this.errorCountFieldSpecified = true;
            }
        }

        public bool iserrorCountSet
        {
            get
            {
                return this.errorCountFieldSpecified;
            }
            set
            {
            }
        }
		
		public override Cdef getClassDef()
		{
			// Builds a new descriptor on each call from the class name, the namespace and a fixed
			// numeric code.
			return new Cdef("VMRestoreResult", "VirtualServerDataContract", 452422356);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share the last digit 2: 12791652 and 8219072 both land in case 2 and are
			// told apart by the exact comparisons. Ids ending in 0, 1, 4 and 7 have one field
			// each; digits 3, 5, 6, 8 and 9 have no case and return false with fieldValue
			// untouched.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8440290)
					{
						fieldValue = this.vmName;
						// Returns the flag rather than a null test, so a vmName set to null
						// reports true with a null value.
						return this.vmNameFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 9102071)
					{
						fieldValue = this.vmFailureReason;
						return this.vmFailureReasonFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 12791652)
					{
						fieldValue = this.fatalError;
						return this.fatalErrorFieldSpecified;
					}
					if (fieldId == 8219072)
					{
						fieldValue = this.vmGUID;
						return this.vmGUIDFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7668044)
					{
						// A null list yields a new empty list and false, so the caller never
						// receives null for this id.
						if (this.messages == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.messages;
						return this.messagesFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 16356327)
					{
						fieldValue = this.errorCount;
						return this.errorCountFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue; an id that matches nothing is
			// ignored silently.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8440290)
					{
						// The string cast accepts null, and the property still marks vmName as
						// specified; a non-string object throws InvalidCastException.
						this.vmName = (string) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 9102071)
					{
						this.vmFailureReason = (string) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 12791652)
					{
						// Unboxing needs a boxed bool exactly, and null throws
						// NullReferenceException.
						this.fatalError = (bool) fieldValue;
						return;
					}
					if (fieldId == 8219072)
					{
						this.vmGUID = (string) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7668044)
					{
						this.messages = (List<string>) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 16356327)
					{
						// Needs a boxed int exactly; a boxed long or uint throws
						// InvalidCastException, even when the number would fit.
						this.errorCount = (int) fieldValue;
						return;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, the messages list's included, yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Names match case-sensitively. An unknown name returns 0, and 0 % 10 reaches case 0
			// in the lookups but fails the test against 8440290, so they return null or false.
			switch (fieldName) {
				case "vmName":
					return 8440290;
				case "fatalError":
					return 12791652;
				case "messages":
					return 7668044;
				case "vmGUID":
					return 8219072;
				case "vmFailureReason":
					return 9102071;
				case "errorCount":
					return 16356327;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8440290)
					{
						return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
					}
					break;
				case 1:
					if (fieldId == 9102071)
					{
						return new Fdef("vmFailureReason", PrimitiveType.STRING, 9102071, false, false);
					}
					break;
				case 2:
					if (fieldId == 12791652)
					{
						return new Fdef("fatalError", PrimitiveType.BOOLEAN, 12791652, false, false);
					}
					if (fieldId == 8219072)
					{
						return new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false);
					}
					break;
				case 4:
					if (fieldId == 7668044)
					{
						// The list of strings is described by its element type STRING with the
						// fourth argument true; the five scalar fields all pass false.
						return new Fdef("messages", PrimitiveType.STRING, 7668044, true, false);
					}
					break;
				case 7:
					if (fieldId == 16356327)
					{
						return new Fdef("errorCount", PrimitiveType.INT, 16356327, false, false);
					}
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			// The order differs from the declaration order: messages comes last, after the five
			// scalar fields. Each descriptor equals the one getFieldDef builds for the same id.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false));
			fields.Add(new Fdef("fatalError", PrimitiveType.BOOLEAN, 12791652, false, false));
			fields.Add(new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false));
			fields.Add(new Fdef("vmFailureReason", PrimitiveType.STRING, 9102071, false, false));
			fields.Add(new Fdef("errorCount", PrimitiveType.INT, 16356327, false, false));
			fields.Add(new Fdef("messages", PrimitiveType.STRING, 7668044, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The five scalar fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER; messages answers
			// XML_ELEMENT, LIST and IMWS_DATA_MEMBER. So asking for XML_ELEMENT on vmName, or for
			// any kind on an unknown id, returns null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8440290)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// When the requested kind has no case, the code breaks out of both
						// switches and returns null at the end.
						break;
					}
					break;
				case 1:
					if (fieldId == 9102071)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 2:
					if (fieldId == 12791652)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8219072)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 4:
					if (fieldId == 7668044)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if (fieldId == 16356327)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers only the data-contract, serializable and XML root kinds, building each one
			// anew; the root name and settings match the XmlRoot on the class.
			switch(attributeName)
			{
				case AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.MESSAGE_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreResult") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
