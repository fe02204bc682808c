/*
 * Carries two ulong ids, subclientId and clientId, written as XML attributes rather than elements,
 * and exposes them both as properties and through the integer-id methods of CSMessageBase. As in
 * SRMFileSystemsByFSIDResponse, each setter raises a public *FieldSpecified flag that
 * getFieldValue returns, and every id-based method dispatches on fieldId % 10 and then on the
 * exact id. With no list or nested fields, getElementInstance returns null for every id.
 */
namespace ElleRix {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsBySubclientIDRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMFileSystemsBySubclientIDRequest : CSMessageBase {
        
        private ulong subclientIdField;
        
        private ulong clientIdField;
        
        /// <summary>
        /// The value is written as an XML attribute named after the property; being a value type it
        /// is never null, so an unset id reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Assigning 0 still raises the flag, which is the only way to tell an explicit 0
                // from a field that was never set.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the subclientId setter or
        /// the public field.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }


		/// <summary>
		/// Both flags start false and are never lowered by this class.
		/// </summary>
		public bool subclientIdFieldSpecified = false;
		public bool clientIdFieldSpecified = false;


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMFileSystemsBySubclientIDRequest", "ElleRix", 268435478);
		}

        
		/// <summary>
		/// 2438726 % 10 is 6 and selects clientId; 10794118 % 10 is 8 and selects subclientId. The
		/// boxed value is written even when unset, so an unset id comes back as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:

					if(fieldId == 2438726)
					{
						fieldValue = clientId;
						return this.clientIdFieldSpecified;
					}

					return false;

				case 8:

					if(fieldId == 10794118)
					{
						fieldValue = subclientId;
						return this.subclientIdFieldSpecified;
					}

					return false;

				default:

					return false;
			}
		}


		/// <summary>
		/// Unboxing requires a boxed ulong exactly: a boxed int throws InvalidCastException and
		/// null throws NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:

					if(fieldId == 2438726)
					{
						clientId = (ulong)fieldValue;
					}

					break;

				case 8:

					if(fieldId == 10794118)
					{
						subclientId = (ulong)fieldValue;
					}

					break;
			}
		}


		/// <summary>
		/// Only a default branch exists because neither field is a list or nested type.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:

					return null;
			}
		}


		/// <summary>
		/// Exact, case-sensitive match; any other name returns 0, which no method here recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subclientId":

					return 10794118;

				case "clientId":

					return 2438726;

				default:

					return 0;
			}
		}


		/// <summary>
		/// Both definitions use _UINT64 with the flag false, matching getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:

					if(fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._UINT64, 2438726, false, false);
					}

					return null;

				case 8:

					if(fieldId == 10794118)
					{
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType._UINT64, 10794118, false, false);
					}

					return null;

				default:

					return null;
			}
		}


		/// <summary>
		/// Entries follow property declaration order, subclientId before clientId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			listFdef.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType._UINT64, 10794118, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._UINT64, 2438726, false, false));

			return listFdef;
		}


		/// <summary>
		/// Fields answer to XmlAttribute rather than XmlElement, so an XmlElement request returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:

					if(fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					return null;

				case 8:

					if(fieldId == 10794118)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.Datamember:

								return new XmlManagedMsg.IMWSDataMember();

							default:

								return null;
						}
					}

					return null;

				default:

					return null;
			}
		}


		/// <summary>
		/// The XmlRoot values repeat the class attribute's name, empty namespace and
		/// IsNullable=false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:

					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:

					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:

					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsBySubclientIDRequest") {Namespace = "", IsNullable = (false)};

				default: 

					return null;
			}
		}
    }
}
