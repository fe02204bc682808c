/*
 * Carries a DAG's setup: its name, an ExchangeVersion value and a list of DAGMemberServer entries,
 * each paired with a public flag that the property setter raises. The CSMessageBase overrides
 * expose these by integer field id. For the list field, getFieldDef marks it as a list,
 * getElementInstance supplies a new DAGMemberServer, and getFieldValue returns an empty list
 * instead of null. Field ids, names and attributes have to match across every override and the
 * property attributes.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGSetup", Namespace="", IsNullable=false)]
    [Serializable]
    public class DAGSetup : CSMessageBase
    {
        
        private string dagNameField;
        
        /// <summary>
        /// The flag tracks assignment of the list reference itself. Adding or removing items on an
        /// existing list leaves dagMemberServersFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<DAGMemberServer> dagMemberServersField;

        /// <summary>
        /// getFieldDef reports this field as kEnum. An unassigned value reads as the type's zero
        /// value, and only exchangeVersionFieldSpecified shows that it was never set.
        /// </summary>
        private ExchangeVersion exchangeVersionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
        public  string dagName {
            get {
                return this.dagNameField;
            }
            set {
                this.dagNameField = value;
                this.dagNameFieldSpecified = true; }
        }

        public  bool isdagNameSet {
            get {
                return this.dagNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DAGMemberServer")]
		[DataMember()]
        public  System.Collections.Generic.List<DAGMemberServer> dagMemberServers {
            get {
                return this.dagMemberServersField;
            }
            set {
                this.dagMemberServersField = value;
                this.dagMemberServersFieldSpecified = true; }
        }

        public  bool isdagMemberServersSet {
            get {
                return this.dagMemberServersFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public  ExchangeVersion exchangeVersion {
            get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true; }
        }

        public  bool isexchangeVersionSet {
            get {
                return this.exchangeVersionFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// These default to false, so a fresh DAGSetup reports all three fields as unset until a
		/// setter or outside code raises them.
		/// </summary>
		public bool dagNameFieldSpecified = false;
		public bool dagMemberServersFieldSpecified = false;
		public bool exchangeVersionFieldSpecified = false;
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("DAGSetup" /* Name */, "IdaDataContract" /* Namespace */, 372135219 /* DefHash */);
        }

		// get the field value from type, one field at a time
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// A null list yields a new empty list and a false return, so callers can iterate the
			// result without a null check. That empty list is not stored back. exchangeVersion and
			// dagName return their current value together with their flag.
			switch(fieldId)
			{
				case 1622572:
					if(dagMemberServers == null)
					{
						fieldValue = new System.Collections.Generic.List<DAGMemberServer>();
						return false;
					}
					fieldValue = this.dagMemberServers;
					return this.dagMemberServersFieldSpecified;
				case 2197813:
					fieldValue = this.exchangeVersion;
					return this.exchangeVersionFieldSpecified;
				case 4562229:
					fieldValue = this.dagName;
					return this.dagNameFieldSpecified;
			}
			// An unknown id leaves fieldValue unchanged and returns false.
			return false;
        }

		// set the value for field in type, one field at a time
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Assigns through the properties so the flags rise. The list case keeps the caller's
			// own list reference, and null for exchangeVersion throws on unboxing. Unknown ids are
			// ignored.
			switch(fieldId)
			{
				case 1622572:
					this.dagMemberServers = (System.Collections.Generic.List<DAGMemberServer>)fieldValue;
					break;
				case 2197813:
					this.exchangeVersion = (ExchangeVersion)fieldValue;
					break;
				case 4562229:
					this.dagName = (string)fieldValue;
					break;
			}
        }

		/// get the element instance for required field. This loads the elements in memory and returns the
		/// instance to user, so user can fill the field for thus created instance.
        public override object getElementInstance(int fieldId)
        {
			// Only the list field has an element type. It returns a new, unset DAGMemberServer on
			// each call for the caller to fill, and every other id gives null.
			switch(fieldId)
			{
				case 1622572:
					return new DAGMemberServer();
			}
			return null;
        }

		/// get the field id of elements from the name given. If the name is mal formed will return 0
        public override int getNameToFieldId(string fieldName)
        {
			// Matches exact, case-sensitive names. An unknown name or null gives 0.
			switch(fieldName)
			{
				case "dagName":
					return 4562229;
				case "dagMemberServers":
					return 1622572;
				case "exchangeVersion":
					return 2197813;
			}
			return 0;
		}

		/// <summary>
		/// dagMemberServers is flagged as a list of kClass elements and exchangeVersion is flagged
		/// as an enum. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 1622572:
					return new XmlManagedMsg.Fdef("dagMemberServers" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
								1622572 /*fieldId*/, true /*list*/, false /*enum*/);
				case 2197813:
					return new XmlManagedMsg.Fdef("exchangeVersion" /* name */, XmlManagedMsg.PrimitiveType.kEnum /*type*/,
								2197813 /*fieldId*/, false /*list*/, true /*enum*/);
				case 4562229:
					return new XmlManagedMsg.Fdef("dagName" /* name */, XmlManagedMsg.PrimitiveType.kString /*type*/,
								4562229 /*fieldId*/, false /*list*/, false /*enum*/);
			}
			return null;
        }

		// get all the field definitions for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// The attribute fields, dagName and exchangeVersion, come before the element list.
			// This is the same attributes-first ordering DAGDiscoverReq uses.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> alldefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			alldefs.Add(new XmlManagedMsg.Fdef("dagName" /* name */, XmlManagedMsg.PrimitiveType.kString /*type*/,
							4562229 /*fieldId*/, false /*list*/, false /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("exchangeVersion" /* name */, XmlManagedMsg.PrimitiveType.kEnum /*type*/,
							2197813 /*fieldId*/, false /*list*/, true /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("dagMemberServers" /* name */, XmlManagedMsg.PrimitiveType.kClass /*type*/,
							1622572 /*fieldId*/, true /*list*/, false /*enum*/));
			return alldefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// dagMemberServers answers kXmlElement with its element name, kList and kDataMember.
			// The other two fields answer kXmlAttribute and kDataMember, and every other pairing
			// returns null.
			switch(fieldId)
			{
				case 1622572:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new XmlElementAttribute("dagMemberServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kList:
							return new XmlManagedMsg.ListAttribute("IdaMsg.DAGMemberServer");
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 2197813:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4562229:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
            return null;
        }

        /// <summary>
        /// The kXmlRoot answer repeats the Ida_DAGSetup root name, empty namespace and non-nullable
        /// setting from the class attribute, so both must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
		        case XmlManagedMsg.AttributeEnum.kDataContract:
			        return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.kSerializable:
			        return new SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("Ida_DAGSetup"){Namespace = "", IsNullable = false};
	        }
			return null;
        }
    }
}
#pragma warning disable 1591
