/*
 * Holds the options for a Bigtable restore request as ten values. Each value is paired with a
 * public flag that its property setter raises, so callers can tell an explicit value from a
 * default. Besides ordinary property access, the CSMessageBase overrides give access by integer
 * field id. getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the ones declared on the members. Every
 * id-keyed method first switches on fieldId % 10 and then compares the full id, so an id must
 * match exactly.
 */
namespace ValroRen
{
	
	/// <summary>
	/// getClassAttribute rebuilds these three class attributes as objects, so a change to the root
	/// name or its settings here must also be made there.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigtableRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Defaults to true while its flag stays false, so getFieldValue reports the value true
        /// together with a result of false until the setter is used.
        /// </summary>
        private bool mergeTablesField = true;
        /// <summary>
        /// Each Specified flag is public and starts false. The property setters only ever set it to
        /// true, so clearing it again means assigning the field directly.
        /// </summary>
        public bool mergeTablesFieldSpecified = false;
        /// <summary>
        /// Left null until assigned; getFieldValue substitutes an empty list for null and returns
        /// false.
        /// </summary>
        private System.Collections.Generic.List<BigtableRestoreItem> restoreItemsField;
        public bool restoreItemsFieldSpecified = false;
        /// <summary>
        /// Null by default, like credentialsField; getFieldValue hands back a fresh CVDate in that
        /// case and returns false.
        /// </summary>
        private CvEntitiesDataContract.CVDate pointInTimeField;
        public bool pointInTimeFieldSpecified = false;
        private bool overrideCloudStagingPathField = false;
        public bool overrideCloudStagingPathFieldSpecified = false;
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        public bool credentialsFieldSpecified = false;
        private string kmsKeyField;
        public bool kmsKeyFieldSpecified = false;
        private string targetProjectIdField;
        public bool targetProjectIdFieldSpecified = false;
        private string cloudStagingPathField;
        public bool cloudStagingPathFieldSpecified = false;
        private bool restoreIAMPoliciesField = false;
        public bool restoreIAMPoliciesFieldSpecified = false;
        private bool overrideCredentialsField = false;
        public bool overrideCredentialsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeTables
		{
			get
			{
				return this.mergeTablesField;
			}
			set
			{
				this.mergeTablesField = value;
				// Assigning any value, including the default true, marks the field as specified.
				this.mergeTablesFieldSpecified = true;
			}
        }

        /// <summary>
        /// Reports only whether the setter has run, not whether the value differs from its default.
        /// </summary>
        public bool ismergeTablesSet
		{
			get
			{
				return this.mergeTablesFieldSpecified;
			}
			// The setter body is empty, so assigning this property changes nothing.
			set
			{
			}
        }


        /// <summary>
        /// Each list entry becomes its own restoreItems element, and BigtableRestoreItem is the
        /// element type that getElementInstance creates for id 1281490.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.BigtableRestoreItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BigtableRestoreItem> restoreItems
		{
			get
			{
				return this.restoreItemsField;
			}
			set
			{
				this.restoreItemsField = value;
				// Assigning null still raises the flag. getFieldValue checks for null before the
				// flag, so in that case it returns false anyway.
				this.restoreItemsFieldSpecified = true;
			}
        }

        public bool isrestoreItemsSet
		{
			get
			{
				return this.restoreItemsFieldSpecified;
			}
			set
			{
			}
        }


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointInTime
		{
			get
			{
				return this.pointInTimeField;
			}
			set
			{
				this.pointInTimeField = value;
				this.pointInTimeFieldSpecified = true;
			}
        }

        public bool ispointInTimeSet
		{
			get
			{
				return this.pointInTimeFieldSpecified;
			}
			set
			{
			}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideCloudStagingPath
		{
			get
			{
				return this.overrideCloudStagingPathField;
			}
			set
			{
				// Like every setter here, it stores the value without validation or cross-checks
				// against cloudStagingPath.
				this.overrideCloudStagingPathField = value;
				this.overrideCloudStagingPathFieldSpecified = true;
			}
        }

        public bool isoverrideCloudStagingPathSet
		{
			get
			{
				return this.overrideCloudStagingPathFieldSpecified;
			}
			set
			{
			}
        }


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
        }

        public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsKey
		{
			get
			{
				return this.kmsKeyField;
			}
			set
			{
				// A null string is stored as given and still counts as specified.
				this.kmsKeyField = value;
				this.kmsKeyFieldSpecified = true;
			}
        }

        public bool iskmsKeySet
		{
			get
			{
				return this.kmsKeyFieldSpecified;
			}
			set
			{
			}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetProjectId
		{
			get
			{
				return this.targetProjectIdField;
			}
			set
			{
				this.targetProjectIdField = value;
				this.targetProjectIdFieldSpecified = true;
			}
        }

        public bool istargetProjectIdSet
		{
			get
			{
				return this.targetProjectIdFieldSpecified;
			}
			set
			{
			}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStagingPath
		{
			get
			{
				return this.cloudStagingPathField;
			}
			set
			{
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
        }

        public bool iscloudStagingPathSet
		{
			get
			{
				return this.cloudStagingPathFieldSpecified;
			}
			set
			{
			}
        }


		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreIAMPolicies
		{
			get
			{
				return this.restoreIAMPoliciesField;
			}
			set
			{
				this.restoreIAMPoliciesField = value;
				this.restoreIAMPoliciesFieldSpecified = true;
			}
        }

        public bool isrestoreIAMPoliciesSet
		{
			get
			{
				return this.restoreIAMPoliciesFieldSpecified;
			}
			set
			{
			}
        }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideCredentials
		{
			get
			{
				return this.overrideCredentialsField;
			}
			set
			{
				this.overrideCredentialsField = value;
				this.overrideCredentialsFieldSpecified = true;
			}
        }

        public bool isoverrideCredentialsSet
		{
			get
			{
				return this.overrideCredentialsFieldSpecified;
			}
			set
			{
			}
        }

        /// <summary>
        /// Identifies the message by class name, namespace and a fixed numeric code passed straight
        /// to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BigtableRestoreOptions", "ValroRen", 201475774);
		} /* getClassDef() */

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as
		/// explicitly set. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 1281490 % 10 is 0, so case 0 is chosen and the id is then compared against
			// the three ids ending in 0. A negative id gives a negative remainder in C# and falls
			// to default.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1281490)
					{
						// Node-typed fields never hand back null; a caller always gets an object
						// to walk, and the false result tells it the value is only a placeholder.
						if (this.restoreItems == null)
						{
							fieldValue = new System.Collections.Generic.List<BigtableRestoreItem>();
							return false;
						}
						fieldValue = this.restoreItems;
						return this.restoreItemsFieldSpecified;
					}
					if (fieldId == 13864770)
					{
						if (this.pointInTime == null)
						{
							fieldValue = new CvEntitiesDataContract.CVDate();
							return false;
						}
						fieldValue = this.pointInTime;
						return this.pointInTimeFieldSpecified;
					}
					if (fieldId == 13367630)
					{
						// String fields are returned as is, so fieldValue may be null while the
						// result is true if null was assigned through the setter.
						fieldValue = this.kmsKey;
						return this.kmsKeyFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 15061891)
					{
						fieldValue = this.targetProjectId;
						return this.targetProjectIdFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 11310992)
					{
						fieldValue = this.overrideCredentials;
						return this.overrideCredentialsFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 5480843)
					{
						fieldValue = this.cloudStagingPath;
						return this.cloudStagingPathFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 7148375)
					{
						fieldValue = this.restoreIAMPolicies;
						return this.restoreIAMPoliciesFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 3744508)
					{
						if (this.credentials == null)
						{
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 1950909)
					{
						// Bool values are boxed into fieldValue; the result comes only from the
						// flag, so an untouched mergeTables yields true with a result of false.
						fieldValue = this.mergeTables;
						return this.mergeTablesFieldSpecified;
					}
					if (fieldId == 7727479)
					{
						fieldValue = this.overrideCloudStagingPath;
						return this.overrideCloudStagingPathFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		} /* getFieldValue() */

		/// <summary>
		/// Assigns through the public properties, so every successful write also raises the
		/// matching Specified flag. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1281490)
					{
						// A value of the wrong type makes the cast throw InvalidCastException. A
						// null value casts cleanly to a reference type.
						this.restoreItems = (System.Collections.Generic.List<BigtableRestoreItem>)fieldValue;
					}
					else if (fieldId == 13864770)
					{
						this.pointInTime = (CvEntitiesDataContract.CVDate)fieldValue;
					}
					else if (fieldId == 13367630)
					{
						this.kmsKey = (string)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 15061891)
					{
						this.targetProjectId = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 11310992)
					{
						// Unboxing requires a boxed bool here: null throws NullReferenceException,
						// and any other type throws InvalidCastException.
						this.overrideCredentials = (bool)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 5480843)
					{
						this.cloudStagingPath = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 7148375)
					{
						this.restoreIAMPolicies = (bool)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						this.credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 1950909)
					{
						this.mergeTables = (bool)fieldValue;
					}
					else if (fieldId == 7727479)
					{
						this.overrideCloudStagingPath = (bool)fieldValue;
					}
					break;
			}
		} /* setFieldValue() */

		/// <summary>
		/// Supplies a new empty element only for restoreItems, the one list field. Every other id,
		/// including a known scalar id, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1281490)
					{
						return new BigtableRestoreItem();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "kmsKey" returns 13367630,
		/// and "KmsKey" falls through.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mergeTables":
					return 1950909;
				case "restoreItems":
					return 1281490;
				case "pointInTime":
					return 13864770;
				case "overrideCloudStagingPath":
					return 7727479;
				case "credentials":
					return 3744508;
				case "kmsKey":
					return 13367630;
				case "targetProjectId":
					return 15061891;
				case "cloudStagingPath":
					return 5480843;
				case "restoreIAMPolicies":
					return 7148375;
				case "overrideCredentials":
					return 11310992;
			}
			// Returning 0 for an unknown name is harmless downstream: 0 % 10 selects case 0, but
			// no id there equals 0, so lookups return false or null and setFieldValue does
			// nothing.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, the primitive kind, the id and two flags.
		/// It returns null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1281490)
					{
						// The first boolean is true only here, for the single List-typed field.
						return new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.NODE, 1281490, true, false);
					}
					if (fieldId == 13864770)
					{
						return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.NODE, 13864770, false, false);
					}
					if (fieldId == 13367630)
					{
						return new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING, 13367630, false, false);
					}
					break;
				case 1:
					if (fieldId == 15061891)
					{
						return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.STRING, 15061891, false, false);
					}
					break;
				case 2:
					if (fieldId == 11310992)
					{
						return new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 11310992, false, false);
					}
					break;
				case 3:
					if (fieldId == 5480843)
					{
						return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843, false, false);
					}
					break;
				case 5:
					if (fieldId == 7148375)
					{
						return new XmlManagedMsg.Fdef("restoreIAMPolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 7148375, false, false);
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.NODE, 3744508, false, false);
					}
					break;
				case 9:
					if (fieldId == 1950909)
					{
						return new XmlManagedMsg.Fdef("mergeTables", XmlManagedMsg.PrimitiveType.BOOLEAN, 1950909, false, false);
					}
					if (fieldId == 7727479)
					{
						return new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 7727479, false, false);
					}
					break;
			}
			return null;
		} /* getFieldDef() */

		/// <summary>
		/// Returns a new list of the same ten descriptors that getFieldDef builds, one per field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The entries are ordered by kind (booleans and strings first, then node fields)
			// rather than by declaration order. A caller that iterates this list sees that order.
			fieldDefs.Add(new XmlManagedMsg.Fdef("mergeTables", XmlManagedMsg.PrimitiveType.BOOLEAN, 1950909, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 7727479, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.STRING, 13367630, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.STRING, 15061891, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("restoreIAMPolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 7148375, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 11310992, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.NODE, 1281490, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.NODE, 13864770, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.NODE, 3744508, false, false));
			return fieldDefs;
		} /* getAllFields() */

		/// <summary>
		/// Maps a field id and attribute kind to an attribute object that mirrors the declaration.
		/// It returns null when the field lacks that kind, for example asking for XML_ATTRIBUTE on
		/// restoreItems.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1281490)
					{
						// An unmatched kind leaves this inner switch and the later id checks do
						// not match, so control reaches the break and returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("restoreItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
								// The list attribute here names "EvveTix.BigtableRestoreItem",
								// while the List attribute on the restoreItems property names
								// "ValroRen.BigtableRestoreItem".
								return new XmlManagedMsg.ListAttribute("EvveTix.BigtableRestoreItem");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13864770)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// The XmlElementAttribute has no name, like the one on pointInTime
								// itself, whereas restoreItems names its element explicitly.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13367630)
					{
						switch (attributeName)
						{
							// Only these seven scalar fields answer XML_ATTRIBUTE; the three node
							// fields answer XML_ELEMENT instead.
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 15061891)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 11310992)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 5480843)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 7148375)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 1950909)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 7727479)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		} /* getFieldAttribute() */

		/// <summary>
		/// Returns one of three class-level attributes by kind, built fresh on each call. Any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// Namespace and IsNullable repeat the class's XmlRoot settings, so a reader
					// taking its root from here sees the same root element name.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreOptions") { Namespace="", IsNullable=false };
			}
			return null;
		} /* getClassAttribute() */

    } /* public class BigtableRestoreOptions */

} /* ValroRen Namespace */
