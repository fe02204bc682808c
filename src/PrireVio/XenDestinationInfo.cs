/*
 * Three message classes hold data for a migration destination, each built on CSMessageBase.
 * XenVMInfo carries a list of XenDestinationInfoNic, and FusionComputeDestinationInfo carries a
 * list of FusionComputeVMInfo. Each class stores its values in private fields, and a public flag
 * per field records whether its property setter has run. The overridden methods expose those
 * fields through integer ids. getNameToFieldId turns a name into an id, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and, for list fields,
 * getElementInstance. Every id lookup first switches on the id modulo 10 and then on the exact id,
 * so an id only resolves when both switches match.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

    /// <summary>
    /// Holds a source VM guid, storage repository, name, destination host and a list of NIC
    /// entries. Its attributes map it to the XML root TorlaTia_XenVMInfo with an empty namespace,
    /// and getClassAttribute returns the same root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_XenVMInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class XenVMInfo : CSMessageBase 
    {
        private string sourceVMGuidField;

        private string storageRepositoryField;

        private string nameField;

        private List<XenDestinationInfoNic> nicsField;

        private string destinationHostField;

        /// <summary>
        /// These flags start false and become true only through the matching property setter. They
        /// are public fields, so code outside the class can also set or clear them. getFieldValue
        /// returns them as the "has a value" result.
        /// </summary>
        public bool sourceVMGuidFieldSpecified = false;

        public bool storageRepositoryFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public bool destinationHostFieldSpecified = false;

        /// <summary>
        /// Maps to an XML attribute. The setter marks the field as specified even when the value is
        /// null, so a null set by a caller is still reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value. The flag changes only
        /// through the sourceVMGuid setter or a direct write to sourceVMGuidFieldSpecified.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get { return sourceVMGuidFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string storageRepository
        {
            get
            {
                return this.storageRepositoryField;
            }
            set
            {
                this.storageRepositoryField = value;
                this.storageRepositoryFieldSpecified = true;
            }
        }

        public bool isstorageRepositorySet
        {
            get { return storageRepositoryFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as repeated unqualified "nics" elements rather than an attribute. The list is
        /// held by reference, so changes made to it after assignment show through the getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.XenDestinationInfoNic")]
		[System.Runtime.Serialization.DataMember]
        public List<XenDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get { return nicsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string destinationHost
        {
            get
            {
                return this.destinationHostField;
            }
            set
            {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }

        public bool isdestinationHostSet
        {
            get { return destinationHostFieldSpecified; }
            set {}
        }

                /// <summary>
                /// Describes the class to the messaging layer by name, namespace and a fixed
                /// numeric id. A new Cdef is built on each call.
                /// </summary>
                public override Cdef getClassDef()
        {
			Cdef def = new Cdef("XenVMInfo", "PrireVio", 2020278854); // 0x786B0246
			return def;
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns that field's specified
		/// flag. fieldValue is written even when the flag is false, so callers must check the
		/// return value before trusting it. For an unknown id, fieldValue is left untouched and the
		/// method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Worked example: destinationHost's id 15464150 % 10 = 0, so it is handled under case
			// 0. sourceVMGuid (690619) and nics (3381099) both leave remainder 9 and share the
			// case 9 block. A negative id gives a negative remainder, matches no case and falls
			// through to return false.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{				case 15464150: // 0xEBF6D6                      destinationHost, destinationHostFieldSpecified
					{
						fieldValue = this.destinationHost;
						return destinationHostFieldSpecified;
					}
				}
				break;
				}
				case 1:
				{
					switch (fieldId)
					{				case 12606501: // 0xC05C25                      storageRepository, storageRepositoryFieldSpecified
					{
						fieldValue = this.storageRepository;
						return storageRepositoryFieldSpecified;
					}
				}
				break;
				}
				case 7:
				{
					switch (fieldId)
					{				case 3373707: // 0x337A8B                           name, nameFieldSpecified
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
				}
				break;
				}
				case 9:
				{
					switch (fieldId)
					{				case 690619: // 0xA89BB                          sourceVMGuid, sourceVMGuidFieldSpecified
					{
						fieldValue = this.sourceVMGuid;
						return sourceVMGuidFieldSpecified;
					}				case 3381099: // 0x33976B                generic list nics, element name: nics, nicsFieldSpecified
					{
						// A null list is reported as not set even if nicsFieldSpecified is true,
						// for example after nics = null. The caller then gets a new empty list
						// instead of null.
						if (this.nics == null)
						{
							fieldValue = new List<XenDestinationInfoNic>();
							return false;
						}
						// The caller receives the same list instance this object holds, not a
						// copy.
						fieldValue = this.nics;
						return nicsFieldSpecified;
					}
				}
				break;
				}
			}
			// Reached when the remainder bucket matches but the exact id does not, or when no
			// bucket matches.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each successful set also flips the matching
		/// specified flag. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{				case 15464150: // 0xEBF6D6            destinationHost
					{
						// The cast throws InvalidCastException if fieldValue is not a string. A
						// null passes the cast, stores null and still marks the field specified.
						destinationHost = ((System.String)(fieldValue));
						break;
					}
				}
				break;
				}
				case 1:
				{
					switch (fieldId)
					{				case 12606501: // 0xC05C25            storageRepository
					{
						storageRepository = ((System.String)(fieldValue));
						break;
					}
				}
				break;
				}
				case 7:
				{
					switch (fieldId)
					{				case 3373707: // 0x337A8B                 name
					{
						name = ((System.String)(fieldValue));
						break;
					}
				}
				break;
				}
				case 9:
				{
					switch (fieldId)
					{				case 690619: // 0xA89BB                sourceVMGuid
					{
						sourceVMGuid = ((System.String)(fieldValue));
						break;
					}				case 3381099: // 0x33976B                generic list nics, element name: nics
					{
						// The value must be a List<XenDestinationInfoNic> or null; any other list
						// type fails the cast.
						nics = ((List<XenDestinationInfoNic>)(fieldValue));
						break;
					}
				}
				break;
				}
			}
		}

		/// <summary>
		/// Supplies a fresh, empty element for list fields so a reader can fill it in before adding
		/// it to the list. Only the nics id yields an instance; every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{				case 3381099: // 0x33976B                generic list nics, element name: nics
					{
						return new XenDestinationInfoNic();
					}
				}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// The name match is exact and case-sensitive. Any other name, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceVMGuid": return 690619; // 0xA89BB
				case "storageRepository": return 12606501; // 0xC05C25
				case "name": return 3373707; // 0x337A8B
				case "nics": return 3381099; // 0x33976B
				case "destinationHost": return 15464150; // 0xEBF6D6
			}
			// No field in this class has id 0, so passing this 0 on to getFieldDef gives null and
			// to getFieldValue gives false.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, primitive type and id. It returns null for ids
		/// this class does not define.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{				case 15464150: // 0xEBF6D6                    destinationHost
					{
						return new Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false);
					}
				}
				break;
				}
				case 1:
				{
					switch (fieldId)
					{				case 12606501: // 0xC05C25                    storageRepository
					{
						return new Fdef("storageRepository", XmlManagedMsg.PrimitiveType.String, 12606501, false, false);
					}
				}
				break;
				}
				case 7:
				{
					switch (fieldId)
					{				case 3373707: // 0x337A8B                         name
					{
						return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
				}
				break;
				}
				case 9:
				{
					switch (fieldId)
					{				case 690619: // 0xA89BB                        sourceVMGuid
					{
						return new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
					}				case 3381099: // 0x33976B                generic list nics
					{
						// The nics field is the only one here typed Complex, and the only one
						// whose fourth Fdef argument is true; the string fields pass false there.
						return new Fdef("nics", XmlManagedMsg.PrimitiveType.Complex, 3381099, true, false);
					}
				}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so callers may change it freely. The order differs from
		/// getNameToFieldId: destinationHost comes before nics, and the list field comes last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false),
				new Fdef("storageRepository", XmlManagedMsg.PrimitiveType.String, 12606501, false, false),
				new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false),
				new Fdef("nics", XmlManagedMsg.PrimitiveType.Complex, 3381099, true, false),
			};
		}

		/// <summary>
		/// Rebuilds the attribute a field's property carries, as a new instance on every call. The
		/// string fields answer XmlAttributeAttribute and IMWSDataMember; nics answers
		/// XmlElementAttribute, ListAttribute and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{				case 15464150: // 0xEBF6D6                    destinationHost
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						// A known field asked for an attribute kind it does not carry gets null,
						// the same as an unknown id.
						return null;
					}
				}
				break;
				}
				case 1:
				{
					switch (fieldId)
					{				case 12606501: // 0xC05C25                    storageRepository
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
				case 7:
				{
					switch (fieldId)
					{				case 3373707: // 0x337A8B                         name
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
				case 9:
				{
					switch (fieldId)
					{				case 690619: // 0xA89BB                        sourceVMGuid
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}				case 3381099: // 0x33976B                generic list nics
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: // XmlElementAttribute
							{
								// Matches the XmlElementAttribute on the nics property: element
								// name "nics", unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute: // ListAttribute
							{
								// This ListAttribute names the element type under the TorlaTiaMsg
								// namespace, while the attribute on the nics property names
								// PrireVio. Code that resolves type names from this method sees the
								// TorlaTiaMsg name.
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.XenDestinationInfoNic");
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
			}
			// Reached for ids outside every remainder bucket or not matched inside one.
			return null;
		}

		/// <summary>
		/// Answers three class-level attribute kinds with new instances. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: // IMWSDataContract
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute: // SerializableAttribute
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: // XmlRootAttribute
				{
					// Mirrors the class's XmlRootAttribute, including the empty namespace and
					// IsNullable = false.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_XenVMInfo") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}


    }

    /// <summary>
    /// Describes one NIC mapping with source network name, source network id and destination
    /// network, all held as strings. XenVMInfo.getElementInstance creates instances of this class
    /// for the nics list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_XenDestinationInfoNic", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class XenDestinationInfoNic : CSMessageBase 
    {
        private string sourceNetworkField;

        private string sourceNetworkIdField;

        private string destinationNetworkField;

        /// <summary>
        /// Same convention as in XenVMInfo: each flag turns true only in its property's setter, or
        /// by a direct write, since the fields are public.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;

        public bool sourceNetworkIdFieldSpecified = false;

        public bool destinationNetworkFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        public bool issourceNetworkSet
        {
            get { return sourceNetworkFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string sourceNetworkId
        {
            get
            {
                return this.sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        public bool issourceNetworkIdSet
        {
            get { return sourceNetworkIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get { return destinationNetworkFieldSpecified; }
            set {}
        }

                /// <summary>
                /// Same role as XenVMInfo.getClassDef, with this class's own name and id.
                /// </summary>
                public override Cdef getClassDef()
        {
			Cdef def = new Cdef("XenDestinationInfoNic", "PrireVio", 2018141037); // 0x784A636D
			return def;
		}

		/// <summary>
		/// Worked example: sourceNetwork's id 8668563 % 10 = 3, so it is found under case 3.
		/// sourceNetworkId (8992270) falls under 0 and destinationNetwork (13607488) under 8.
		/// Unknown ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{				case 8992270: // 0x89360E                  sourceNetworkId, sourceNetworkIdFieldSpecified
					{
						fieldValue = this.sourceNetworkId;
						return sourceNetworkIdFieldSpecified;
					}
				}
				break;
				}
				case 3:
				{
					switch (fieldId)
					{				case 8668563: // 0x844593                     sourceNetwork, sourceNetworkFieldSpecified
					{
						fieldValue = this.sourceNetwork;
						return sourceNetworkFieldSpecified;
					}
				}
				break;
				}
				case 8:
				{
					switch (fieldId)
					{				case 13607488: // 0xCFA240              destinationNetwork, destinationNetworkFieldSpecified
					{
						fieldValue = this.destinationNetwork;
						return destinationNetworkFieldSpecified;
					}
				}
				break;
				}
			}
			return false;
		}

		/// <summary>
		/// Each cast requires a string or null. A null is stored and still marks the field
		/// specified. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{				case 8992270: // 0x89360E            sourceNetworkId
					{
						sourceNetworkId = ((System.String)(fieldValue));
						break;
					}
				}
				break;
				}
				case 3:
				{
					switch (fieldId)
					{				case 8668563: // 0x844593             sourceNetwork
					{
						sourceNetwork = ((System.String)(fieldValue));
						break;
					}
				}
				break;
				}
				case 8:
				{
					switch (fieldId)
					{				case 13607488: // 0xCFA240          destinationNetwork
					{
						destinationNetwork = ((System.String)(fieldValue));
						break;
					}
				}
				break;
				}
			}
		}

		/// <summary>
		/// Always null, because this class has no list fields whose elements would need creating.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the three property names; anything else returns 0, which
		/// no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceNetwork": return 8668563; // 0x844593
				case "sourceNetworkId": return 8992270; // 0x89360E
				case "destinationNetwork": return 13607488; // 0xCFA240
			}
			return 0;
		}

		/// <summary>
		/// Every field here is a String and passes false for both trailing Fdef flags. Unknown ids
		/// give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{				case 8992270: // 0x89360E                    sourceNetworkId
					{
						return new Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
					}
				}
				break;
				}
				case 3:
				{
					switch (fieldId)
					{				case 8668563: // 0x844593                     sourceNetwork
					{
						return new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
					}
				}
				break;
				}
				case 8:
				{
					switch (fieldId)
					{				case 13607488: // 0xCFA240                  destinationNetwork
					{
						return new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
					}
				}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// A new list on each call, in property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false),
				new Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false),
				new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false),
			};
		}

		/// <summary>
		/// Each of the three fields answers XmlAttributeAttribute and IMWSDataMember, as new
		/// instances. Other attribute kinds and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{				case 8992270: // 0x89360E                    sourceNetworkId
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
				case 3:
				{
					switch (fieldId)
					{				case 8668563: // 0x844593                     sourceNetwork
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
				case 8:
				{
					switch (fieldId)
					{				case 13607488: // 0xCFA240                  destinationNetwork
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors this class's attributes, with the XML root TorlaTia_XenDestinationInfoNic and an
		/// empty namespace. Unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: // IMWSDataContract
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute: // SerializableAttribute
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: // XmlRootAttribute
				{
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_XenDestinationInfoNic") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}


    }
		
    /// <summary>
    /// Holds a name prefix, a name suffix and a list of FusionComputeVMInfo entries. It maps to the
    /// XML root TorlaTia_FusionComputeDestinationInfo.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FusionComputeDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FusionComputeDestinationInfo : CSMessageBase 
    {
        private string namePrefixField;

        private List<FusionComputeVMInfo> fusionComputeVMInfoListField;

        private string nameSuffixField;

        /// <summary>
        /// Set true by the matching property setters, including a set to null. Read back through
        /// the is...Set properties and getFieldValue.
        /// </summary>
        public bool namePrefixFieldSpecified = false;

        public bool fusionComputeVMInfoListFieldSpecified = false;

        public bool nameSuffixFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
        {
            get { return namePrefixFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as repeated unqualified fusionComputeVMInfoList elements. The list reference
        /// is stored as given, not copied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fusionComputeVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.FusionComputeVMInfo")]
		[System.Runtime.Serialization.DataMember]
        public List<FusionComputeVMInfo> fusionComputeVMInfoList
        {
            get
            {
                return this.fusionComputeVMInfoListField;
            }
            set
            {
                this.fusionComputeVMInfoListField = value;
                this.fusionComputeVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property has no effect.
        /// </summary>
        public bool isfusionComputeVMInfoListSet
        {
            get { return fusionComputeVMInfoListFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
        {
            get { return nameSuffixFieldSpecified; }
            set {}
        }

                /// <summary>
                /// Returns a new Cdef naming this class, its namespace and its fixed id.
                /// </summary>
                public override Cdef getClassDef()
        {
			Cdef def = new Cdef("FusionComputeDestinationInfo", "PrireVio", 2014794217); // 0x781751E9
			return def;
		}

		/// <summary>
		/// Worked example: fusionComputeVMInfoList's id 16750102 % 10 = 2, nameSuffix's id 7670204
		/// % 10 = 4, and namePrefix's id 2868477 % 10 = 7. Each id therefore has a bucket of its
		/// own here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{				case 16750102: // 0xFF9616              generic list fusionComputeVMInfoList, element name: fusionComputeVMInfoList, fusionComputeVMInfoListFieldSpecified
					{
						// As with nics, a null list reports false and hands back a new empty list,
						// whatever the specified flag says.
						if (this.fusionComputeVMInfoList == null)
						{
							fieldValue = new List<FusionComputeVMInfo>();
							return false;
						}
						fieldValue = this.fusionComputeVMInfoList;
						return fusionComputeVMInfoListFieldSpecified;
					}
				}
				break;
				}
				case 4:
				{
					switch (fieldId)
					{				case 7670204: // 0x7509BC                  nameSuffix, nameSuffixFieldSpecified
					{
						fieldValue = this.nameSuffix;
						return nameSuffixFieldSpecified;
					}
				}
				break;
				}
				case 7:
				{
					switch (fieldId)
					{				case 2868477: // 0x2BC4FD                  namePrefix, namePrefixFieldSpecified
					{
						fieldValue = this.namePrefix;
						return namePrefixFieldSpecified;
					}
				}
				break;
				}
			}
			// Unknown ids and ids with a matching remainder but no exact match end here, returning
			// false.
			return false;
		}

		/// <summary>
		/// Assigning through the properties sets the specified flags. A value of the wrong type
		/// throws InvalidCastException from the cast; an unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{				case 16750102: // 0xFF9616         fusionComputeVMInfoList
					{
						// Accepts only a List<FusionComputeVMInfo> or null.
						fusionComputeVMInfoList = ((List<FusionComputeVMInfo>)(fieldValue));
						break;
					}
				}
				break;
				}
				case 4:
				{
					switch (fieldId)
					{				case 7670204: // 0x7509BC                  nameSuffix
					{
						nameSuffix = ((System.String)(fieldValue));
						break;
					}
				}
				break;
				}
				case 7:
				{
					switch (fieldId)
					{				case 2868477: // 0x2BC4FD                  namePrefix
					{
						namePrefix = ((System.String)(fieldValue));
						break;
					}
				}
				break;
				}
			}
		}

		/// <summary>
		/// Creates an empty FusionComputeVMInfo for the list field so a reader can populate it.
		/// Every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{				case 16750102: // 0xFF9616         fusionComputeVMInfoList
					{
						return new FusionComputeVMInfo();
					}
				}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup of the three property names; an unmatched name yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "namePrefix": return 2868477; // 0x2BC4FD
				case "fusionComputeVMInfoList": return 16750102; // 0xFF9616
				case "nameSuffix": return 7670204; // 0x7509BC
			}
			return 0;
		}

		/// <summary>
		/// The list field is reported as Complex with its fourth Fdef argument true; the two
		/// strings as String with false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{				case 16750102: // 0xFF9616                    fusionComputeVMInfoList
					{
						// Uses the same id 16750102 that getNameToFieldId returns for
						// "fusionComputeVMInfoList", so a name lookup round-trips to this
						// definition.
						return new Fdef("fusionComputeVMInfoList", XmlManagedMsg.PrimitiveType.Complex, 16750102, true, false);
					}
				}
				break;
				}
				case 4:
				{
					switch (fieldId)
					{				case 7670204: // 0x7509BC                    nameSuffix
					{
						return new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false);
					}
				}
				break;
				}
				case 7:
				{
					switch (fieldId)
					{				case 2868477: // 0x2BC4FD                       namePrefix
					{
						return new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false);
					}
				}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list each time. The two string fields come first and the list field last,
		/// unlike the property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false),
				new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false),
				new Fdef("fusionComputeVMInfoList", XmlManagedMsg.PrimitiveType.Complex, 16750102, true, false),
			};
		}

		/// <summary>
		/// Returns new attribute instances mirroring each property's attributes. The list field
		/// answers XmlElementAttribute, ListAttribute and IMWSDataMember; the string fields answer
		/// XmlAttributeAttribute and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{				case 16750102: // 0xFF9616                    fusionComputeVMInfoList
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: // XmlElementAttribute
							{
								// Matches the element name and unqualified form declared on the
								// fusionComputeVMInfoList property.
								return new System.Xml.Serialization.XmlElementAttribute("fusionComputeVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute: // ListAttribute
							{
								// Like nics, this names the element type under TorlaTiaMsg, while
								// the property attribute uses PrireVio.FusionComputeVMInfo.
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.FusionComputeVMInfo");
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
				case 4:
				{
					switch (fieldId)
					{				case 7670204: // 0x7509BC                       nameSuffix
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
				case 7:
				{
					switch (fieldId)
					{				case 2868477: // 0x2BC4FD                       namePrefix
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: // IMWSDataMember
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
				}
				break;
				}
			}
			// Covers ids with no remainder bucket or no exact match.
			return null;
		}

		/// <summary>
		/// Returns the data-contract, serializable or XML root attribute for this class as a new
		/// instance. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: // IMWSDataContract
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute: // SerializableAttribute
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: // XmlRootAttribute
				{
					// Mirrors the class XmlRootAttribute, with an empty namespace and IsNullable =
					// false.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FusionComputeDestinationInfo") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}


    }
}
