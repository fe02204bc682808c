/*
 * Holds one sub-client's backup settings as a serializable message and gives a generic message
 * layer table-driven access to them without reflection. Each public property writes a private
 * backing field and sets a matching public Specified flag, so the layer can tell an explicitly
 * assigned value from a default. The CSMessageBase overrides map names to numeric field ids, read
 * and write values by id, build blank elements for repeated message fields, and report the XML and
 * data-member attributes each field carries. The id-keyed switches first branch on the id's last
 * decimal digit and then on the exact id, and their ids must match those handed out by
 * getNameToFieldId and getAllFields.
 */
namespace AppDataContract
{
	using System;
	using System.Xml.Serialization;


	/// <summary>
	/// Serialized as the root element App_SalesforceSubClient with an empty namespace;
	/// getClassAttribute further down rebuilds these class-level attributes by hand, so a change
	/// here needs the same change there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubClient", Namespace="", IsNullable=false)]
	public class SalesforceSubClient : CSMessageBase {
		
		/// <summary>
		/// Starts true while its Specified flag starts false, so before any assignment the getter
		/// returns true yet getFieldValue reports the field as unset; backupFileObjectsField starts
		/// the same way.
		/// </summary>
		private bool backupSfObjectsField = true;

		/// <summary>
		/// The other bool backing fields start false and are only marked specified through their
		/// property setters or by writing the public flag directly.
		/// </summary>
		private bool backupBigObjectsField;

		/// <summary>
		/// Null until assigned; getFieldValue hands out a fresh empty list in place of null rather
		/// than returning null.
		/// </summary>
		private System.Collections.Generic.List<string> ignoreObjsField;

		private bool edgeEnabledField;

		private System.Collections.Generic.List<SalesforceDiscoveredObject> objectsField;

		/// <summary>
		/// The default 0 can only be told apart from an assigned 0 through
		/// subClientIdFieldSpecified.
		/// </summary>
		private int subClientIdField;

		private bool backupFileObjectsField = true;

		private bool backupSFMetadataField;

		private bool backupArchivedandDeletedRecsField;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new CrmArchivePolicy for null, in the
		/// same way it substitutes empty lists.
		/// </summary>
		private CrmArchivePolicy archivingPolicyField;

		private System.Collections.Generic.List<SalesforceObject> backupObjsField;

		/// <summary>
		/// The Specified flags are public fields, so other code can set or clear them without
		/// touching the value; clearing one makes getFieldValue report the field unset while the
		/// property still returns the stored value. The setters set them to true on every
		/// assignment, including assigning null or the type's default.
		/// </summary>
		public bool backupSfObjectsFieldSpecified = false;

		public bool backupBigObjectsFieldSpecified = false;

		public bool ignoreObjsFieldSpecified = false;

		public bool edgeEnabledFieldSpecified = false;

		public bool objectsFieldSpecified = false;

		public bool subClientIdFieldSpecified = false;

		public bool backupFileObjectsFieldSpecified = false;

		public bool backupSFMetadataFieldSpecified = false;

		public bool backupArchivedandDeletedRecsFieldSpecified = false;

		public bool archivingPolicyFieldSpecified = false;

		public bool backupObjsFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute on the root element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupSfObjects {
			get {
				return this.backupSfObjectsField;
			}
			// Marks the field specified even when the assigned value equals the current one, so
			// assigning true here still changes what getFieldValue returns.
			set {
				this.backupSfObjectsField = value;
				this.backupSfObjectsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the Specified flag; the empty setter discards any assignment, so writing false
		/// here does not clear the flag, and only the public field can reset it.
		/// </summary>
		public bool isbackupSfObjectsSet
		{
			get { return this.backupSfObjectsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupBigObjects {
			get {
				return this.backupBigObjectsField;
			}
			set {
				this.backupBigObjectsField = value;
				this.backupBigObjectsFieldSpecified = true;
			}
		}

		public bool isbackupBigObjectsSet
		{
			get { return this.backupBigObjectsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Each string becomes its own ignoreObjs element. The getter returns the stored list
		/// itself, so adding to it changes this message without setting the Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ignoreObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> ignoreObjs {
			get {
				return this.ignoreObjsField;
			}
			set {
				this.ignoreObjsField = value;
				this.ignoreObjsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Stays true after ignoreObjs is assigned null, because the setter marks the flag
		/// regardless of the value.
		/// </summary>
		public bool isignoreObjsSet
		{
			get { return this.ignoreObjsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool edgeEnabled {
			get {
				return this.edgeEnabledField;
			}
			set {
				this.edgeEnabledField = value;
				this.edgeEnabledFieldSpecified = true;
			}
		}

		public bool isedgeEnabledSet
		{
			get { return this.edgeEnabledFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Mutating the returned list does not mark the field specified; only assigning a list
		/// through this setter does.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SalesforceDiscoveredObject")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SalesforceDiscoveredObject> objects {
			get {
				return this.objectsField;
			}
			set {
				this.objectsField = value;
				this.objectsFieldSpecified = true;
			}
		}

		public bool isobjectsSet
		{
			get { return this.objectsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// getFieldValue boxes this as an int and setFieldValue unboxes with an (int) cast, so a
		/// boxed long or short passed to setFieldValue throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subClientId {
			get {
				return this.subClientIdField;
			}
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}

		public bool issubClientIdSet
		{
			get { return this.subClientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupFileObjects {
			get {
				return this.backupFileObjectsField;
			}
			set {
				this.backupFileObjectsField = value;
				this.backupFileObjectsFieldSpecified = true;
			}
		}

		public bool isbackupFileObjectsSet
		{
			get { return this.backupFileObjectsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupSFMetadata {
			get {
				return this.backupSFMetadataField;
			}
			set {
				this.backupSFMetadataField = value;
				this.backupSFMetadataFieldSpecified = true;
			}
		}

		public bool isbackupSFMetadataSet
		{
			get { return this.backupSFMetadataFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupArchivedandDeletedRecs {
			get {
				return this.backupArchivedandDeletedRecsField;
			}
			set {
				this.backupArchivedandDeletedRecsField = value;
				this.backupArchivedandDeletedRecsFieldSpecified = true;
			}
		}

		public bool isbackupArchivedandDeletedRecsSet
		{
			get { return this.backupArchivedandDeletedRecsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// No element name is given, so the serializer uses the property name; the matching case in
		/// getFieldAttribute also omits it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CrmArchivePolicy archivingPolicy {
			get {
				return this.archivingPolicyField;
			}
			set {
				this.archivingPolicyField = value;
				this.archivingPolicyFieldSpecified = true;
			}
		}

		public bool isarchivingPolicySet
		{
			get { return this.archivingPolicyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Each list item becomes a separate backupObjs element rather than children of one wrapper
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObject")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SalesforceObject> backupObjs {
			get {
				return this.backupObjsField;
			}
			set {
				this.backupObjsField = value;
				this.backupObjsFieldSpecified = true;
			}
		}

		public bool isbackupObjsSet
		{
			get { return this.backupObjsFieldSpecified; }
			set { }
		}
		
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceSubClient", "AppDataContract" , 515106668);
			return cdef;
		}
		
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it counts as set. Ids are
		/// bucketed by fieldId % 10 before the exact match, for example 8329382 % 10 = 2 puts
		/// subClientId in case 2. An unknown id returns false and leaves fieldValue as the caller
		/// passed it; a negative id gives a negative remainder in C# and falls to the outer
		/// default.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						// Value-type fields always write their current value, defaults included,
						// and the return value is just the Specified flag.
						case 1960150:	// backupFileObjects(Fdef{name=backupFileObjects, typeId=11, fieldId=1960150,isRepeated=false, isEnum=false})
							fieldValue = backupFileObjects;
							return backupFileObjectsFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId) {
						case 11299601:	// archivingPolicy(Fdef{name=archivingPolicy, typeId=13, fieldId=11299601,isRepeated=false, isEnum=false})
							// A null policy yields a new CrmArchivePolicy that is not stored back,
							// and the method returns false even when the flag is true, as it is
							// after archivingPolicy = null.
							if (archivingPolicy == null) {
								fieldValue = new CrmArchivePolicy();
								return false;
							} else {
							fieldValue = archivingPolicy;
							return archivingPolicyFieldSpecified;
							}
						default:
							return false;
					}
				case 2:
					switch (fieldId) {
						// Three ids share remainder 2 (10995542, 8329382 and 5214692), so this
						// inner switch is what separates them.
						case 10995542:	// backupBigObjects(Fdef{name=backupBigObjects, typeId=11, fieldId=10995542,isRepeated=false, isEnum=false})
							fieldValue = backupBigObjects;
							return backupBigObjectsFieldSpecified;
						case 8329382:	// subClientId(Fdef{name=subClientId, typeId=1, fieldId=8329382,isRepeated=false, isEnum=false})
							fieldValue = subClientId;
							return subClientIdFieldSpecified;
						case 5214692:	// backupSFMetadata(Fdef{name=backupSFMetadata, typeId=11, fieldId=5214692,isRepeated=false, isEnum=false})
							fieldValue = backupSFMetadata;
							return backupSFMetadataFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 9582276:	// edgeEnabled(Fdef{name=edgeEnabled, typeId=11, fieldId=9582276,isRepeated=false, isEnum=false})
							fieldValue = edgeEnabled;
							return edgeEnabledFieldSpecified;
						case 1295636:	// objects(Fdef{name=objects, typeId=13, fieldId=1295636,isRepeated=true, isEnum=false})
							// The substituted empty list is not attached to this object, so adding
							// to it leaves the message unchanged.
							if (objects == null) {
								fieldValue = new System.Collections.Generic.List<SalesforceDiscoveredObject>();
								return false;
							} else {
							fieldValue = objects;
							return objectsFieldSpecified;
							}
						case 5319486:	// backupObjs(Fdef{name=backupObjs, typeId=13, fieldId=5319486,isRepeated=true, isEnum=false})
							if (backupObjs == null) {
								fieldValue = new System.Collections.Generic.List<SalesforceObject>();
								return false;
							} else {
							fieldValue = backupObjs;
							return backupObjsFieldSpecified;
							}
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 13574047:	// backupSfObjects(Fdef{name=backupSfObjects, typeId=11, fieldId=13574047,isRepeated=false, isEnum=false})
							fieldValue = backupSfObjects;
							return backupSfObjectsFieldSpecified;
						case 2229257:	// backupArchivedandDeletedRecs(Fdef{name=backupArchivedandDeletedRecs, typeId=11, fieldId=2229257,isRepeated=false, isEnum=false})
							fieldValue = backupArchivedandDeletedRecs;
							return backupArchivedandDeletedRecsFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 8006478:	// ignoreObjs(Fdef{name=ignoreObjs, typeId=8, fieldId=8006478,isRepeated=true, isEnum=false})
							if (ignoreObjs == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							} else {
							fieldValue = ignoreObjs;
							return ignoreObjsFieldSpecified;
							}
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public properties, so every handled id also sets its Specified flag.
		/// Casts are direct: a wrong runtime type throws InvalidCastException, and null for a bool
		/// or int field throws NullReferenceException when unboxed, while null for a list or
		/// message field is stored and marked specified. Unknown and negative ids return without
		/// any change.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 1960150:	// backupFileObjects(Fdef{name=backupFileObjects, typeId=11, fieldId=1960150,isRepeated=false, isEnum=false})
							backupFileObjects = (bool) fieldValue;
							break;
						default:
							return;
					}
					// The inner break only leaves the inner switch; this break leaves the outer
					// one so control reaches the final return.
					break;
				case 1:
					switch (fieldId) {
						case 11299601:	// archivingPolicy(Fdef{name=archivingPolicy, typeId=13, fieldId=11299601,isRepeated=false, isEnum=false})
							archivingPolicy = (CrmArchivePolicy) fieldValue;
							break;
						default:
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10995542:	// backupBigObjects(Fdef{name=backupBigObjects, typeId=11, fieldId=10995542,isRepeated=false, isEnum=false})
							backupBigObjects = (bool) fieldValue;
							break;
						case 8329382:	// subClientId(Fdef{name=subClientId, typeId=1, fieldId=8329382,isRepeated=false, isEnum=false})
							subClientId = (int) fieldValue;
							break;
						case 5214692:	// backupSFMetadata(Fdef{name=backupSFMetadata, typeId=11, fieldId=5214692,isRepeated=false, isEnum=false})
							backupSFMetadata = (bool) fieldValue;
							break;
						default:
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 9582276:	// edgeEnabled(Fdef{name=edgeEnabled, typeId=11, fieldId=9582276,isRepeated=false, isEnum=false})
							edgeEnabled = (bool) fieldValue;
							break;
						case 1295636:	// objects(Fdef{name=objects, typeId=13, fieldId=1295636,isRepeated=true, isEnum=false})
							// The caller's list is stored by reference, so later changes the
							// caller makes to it show up in this message.
							objects = (System.Collections.Generic.List<SalesforceDiscoveredObject>) fieldValue;
							break;
						case 5319486:	// backupObjs(Fdef{name=backupObjs, typeId=13, fieldId=5319486,isRepeated=true, isEnum=false})
							backupObjs = (System.Collections.Generic.List<SalesforceObject>) fieldValue;
							break;
						default:
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 13574047:	// backupSfObjects(Fdef{name=backupSfObjects, typeId=11, fieldId=13574047,isRepeated=false, isEnum=false})
							backupSfObjects = (bool) fieldValue;
							break;
						case 2229257:	// backupArchivedandDeletedRecs(Fdef{name=backupArchivedandDeletedRecs, typeId=11, fieldId=2229257,isRepeated=false, isEnum=false})
							backupArchivedandDeletedRecs = (bool) fieldValue;
							break;
						default:
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 8006478:	// ignoreObjs(Fdef{name=ignoreObjs, typeId=8, fieldId=8006478,isRepeated=true, isEnum=false})
							ignoreObjs = (System.Collections.Generic.List<string>) fieldValue;
							break;
						default:
							return;
					}
					break;
				default:
					return;
			}
			return;
		}
		
		/// <summary>
		/// Supplies a blank element only for the two repeated message fields, both ending in digit
		/// 6; every other id gets null, including ignoreObjs (repeated strings) and archivingPolicy
		/// (a single message).
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId%10) {
				case 6:
					switch (fieldId) {
						// The new instance is only returned; this method does not add it to the
						// objects list.
						case 1295636: // SalesforceDiscoveredObject
							return new SalesforceDiscoveredObject();
						case 5319486: // SalesforceObject
							return new SalesforceObject();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other name, such as "SubClientId",
		/// returns 0, which lands in bucket 0 of the id-keyed methods but matches no id there, so
		/// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "backupSfObjects":
					return 13574047;
				case "backupBigObjects":
					return 10995542;
				case "ignoreObjs":
					return 8006478;
				case "edgeEnabled":
					return 9582276;
				case "objects":
					return 1295636;
				case "subClientId":
					return 8329382;
				case "backupFileObjects":
					return 1960150;
				case "backupSFMetadata":
					return 5214692;
				case "backupArchivedandDeletedRecs":
					return 2229257;
				case "archivingPolicy":
					return 11299601;
				case "backupObjs":
					return 5319486;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef per call from name, primitive type, id, repeated flag and enum flag.
		/// In the trailing comments, typeId 11 pairs with BOOL, 1 with INT, 8 with STRING and 13
		/// with MESSAGE. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 1960150:	// backupFileObjects(Fdef{name=backupFileObjects, typeId=11, fieldId=1960150,isRepeated=false, isEnum=false})
							return new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.BOOL, 1960150, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 11299601:	// archivingPolicy(Fdef{name=archivingPolicy, typeId=13, fieldId=11299601,isRepeated=false, isEnum=false})
							// A single nested message, so isRepeated is false, unlike the objects
							// and backupObjs entries.
							return new XmlManagedMsg.Fdef("archivingPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 11299601, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId) {
						case 10995542:	// backupBigObjects(Fdef{name=backupBigObjects, typeId=11, fieldId=10995542,isRepeated=false, isEnum=false})
							return new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.BOOL, 10995542, false, false);
						case 8329382:	// subClientId(Fdef{name=subClientId, typeId=1, fieldId=8329382,isRepeated=false, isEnum=false})
							return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false);
						case 5214692:	// backupSFMetadata(Fdef{name=backupSFMetadata, typeId=11, fieldId=5214692,isRepeated=false, isEnum=false})
							return new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.BOOL, 5214692, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 9582276:	// edgeEnabled(Fdef{name=edgeEnabled, typeId=11, fieldId=9582276,isRepeated=false, isEnum=false})
							return new XmlManagedMsg.Fdef("edgeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 9582276, false, false);
						case 1295636:	// objects(Fdef{name=objects, typeId=13, fieldId=1295636,isRepeated=true, isEnum=false})
							return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.MESSAGE, 1295636, true, false);
						case 5319486:	// backupObjs(Fdef{name=backupObjs, typeId=13, fieldId=5319486,isRepeated=true, isEnum=false})
							return new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.MESSAGE, 5319486, true, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 13574047:	// backupSfObjects(Fdef{name=backupSfObjects, typeId=11, fieldId=13574047,isRepeated=false, isEnum=false})
							return new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.BOOL, 13574047, false, false);
						case 2229257:	// backupArchivedandDeletedRecs(Fdef{name=backupArchivedandDeletedRecs, typeId=11, fieldId=2229257,isRepeated=false, isEnum=false})
							return new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.BOOL, 2229257, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 8006478:	// ignoreObjs(Fdef{name=ignoreObjs, typeId=8, fieldId=8006478,isRepeated=true, isEnum=false})
							// Repeated STRING: the only list field whose items are not messages,
							// which is why getElementInstance has no case for it.
							return new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.STRING, 8006478, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list of the eleven field definitions on each call, bool and int fields
		/// first, then the string list and the message fields, not in declaration order. The
		/// entries repeat the arguments used in getFieldDef, so a changed field must be edited in
		/// both places.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.BOOL, 13574047, false, false));
			list.Add(new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.BOOL, 10995542, false, false));
			list.Add(new XmlManagedMsg.Fdef("edgeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 9582276, false, false));
			list.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false));
			list.Add(new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.BOOL, 1960150, false, false));
			list.Add(new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.BOOL, 5214692, false, false));
			list.Add(new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.BOOL, 2229257, false, false));
			list.Add(new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.STRING, 8006478, true, false));
			list.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.MESSAGE, 1295636, true, false));
			list.Add(new XmlManagedMsg.Fdef("archivingPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 11299601, false, false));
			list.Add(new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.MESSAGE, 5319486, true, false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attributes the properties carry. Scalar fields answer XMLATTRIBUTE and
		/// IMWSDATAMEMBER; element fields answer XMLELEMENT and IMWSDATAMEMBER, and the three list
		/// fields also answer LISTATTRIBUTE. Any other attribute kind, or an unknown id, returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 1960150:	// backupFileObjects(Fdef{name=backupFileObjects, typeId=11, fieldId=1960150,isRepeated=false, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 11299601:	// archivingPolicy(Fdef{name=archivingPolicy, typeId=13, fieldId=11299601,isRepeated=false, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									// Only Form is set, with no element name, matching the
									// property attribute on archivingPolicy.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId) {
						case 10995542:	// backupBigObjects(Fdef{name=backupBigObjects, typeId=11, fieldId=10995542,isRepeated=false, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8329382:	// subClientId(Fdef{name=subClientId, typeId=1, fieldId=8329382,isRepeated=false, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 5214692:	// backupSFMetadata(Fdef{name=backupSFMetadata, typeId=11, fieldId=5214692,isRepeated=false, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 9582276:	// edgeEnabled(Fdef{name=edgeEnabled, typeId=11, fieldId=9582276,isRepeated=false, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1295636:	// objects(Fdef{name=objects, typeId=13, fieldId=1295636,isRepeated=true, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									// The element name and Unqualified form repeat those on the
									// objects property, so both must change together.
									return new System.Xml.Serialization.XmlElementAttribute("objects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceDiscoveredObject");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 5319486:	// backupObjs(Fdef{name=backupObjs, typeId=13, fieldId=5319486,isRepeated=true, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("backupObjs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 13574047:	// backupSfObjects(Fdef{name=backupSfObjects, typeId=11, fieldId=13574047,isRepeated=false, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 2229257:	// backupArchivedandDeletedRecs(Fdef{name=backupArchivedandDeletedRecs, typeId=11, fieldId=2229257,isRepeated=false, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 8006478:	// ignoreObjs(Fdef{name=ignoreObjs, typeId=8, fieldId=8006478,isRepeated=true, isEnum=false})
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("ignoreObjs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
		/// Answers the three class-level kinds with a new attribute instance on each call; the
		/// XmlRoot keeps the empty namespace and IsNullable false from the class declaration. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubClient") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
