/*
 * Defines three message types: an options record and a request/response pair. Each holds typed
 * properties, each with a flag that records whether a caller assigned it, plus overrides that
 * expose the same members by integer field id. Every property setter stores the value and raises
 * its flag, so the flag means "assigned at least once", even when the value equals the default.
 * The overrides form a lookup table: getNameToFieldId turns a name into an id, and getFieldDef and
 * getAllFields describe fields. getFieldValue and setFieldValue read and write by id, while
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Most id lookups branch
 * first on the id's last decimal digit and then on the full id; unknown ids give null, false or no
 * change.
 */
namespace WeldaBex 
{
	#pragma warning disable 1591

	#region Types
	/// <summary>
	/// Carries twelve option members. Three are ints, four are strings, four are bools, and one is
	/// a nested client entity. Several members have non-null defaults from field initializers,
	/// while their flags all start false. So a fresh instance reports every value it holds as not
	/// assigned until a setter runs.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_IBMiInstallerOptions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class IBMiInstallerOptions : CSMessageBase
	{
		/// <summary>
		/// The setter is the only code path in this class that writes the value. It also sets
		/// jobProirityFieldSpecified to true, so assigning 5 (the default) still counts as a
		/// change.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public int jobProirity {
			get {return this.jobProirityField;}
			set {this.jobProirityField = value;this.jobProirityFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setter discards any assigned value. The result follows
		/// jobProirityFieldSpecified alone, which the jobProirity setter raises or outside code
		/// writes directly.
		/// </summary>
		public bool isjobProiritySet {
			get {return this.jobProirityFieldSpecified;}
			set {}
		}

		
		/// <summary>
		/// Defaults to 5. getFieldValue hands this out together with a false return until the
		/// property is assigned.
		/// </summary>
		private int jobProirityField = 5;
		/// <summary>
		/// This is public and writable on its own. Clearing it makes getFieldValue report the
		/// member as unassigned while the stored value stays unchanged.
		/// </summary>
		public bool jobProirityFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public string jobQueue {
			get {return this.jobQueueField;}
			set {this.jobQueueField = value;this.jobQueueFieldSpecified = true;}
		}
		public bool isjobQueueSet {
			get {return this.jobQueueFieldSpecified;}
			set {}
		}

		
		/// <summary>
		/// A non-null default, so reading jobQueue on a new instance never gives null unless a
		/// caller assigns null.
		/// </summary>
		private string jobQueueField = "QSYS/QPWFSERVER";
		public bool jobQueueFieldSpecified = false;

		/// <summary>
		/// Has no initializer, so createJobQueue reads false until assigned.
		/// </summary>
		private bool createJobQueueField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public bool createJobQueue {
			get {return this.createJobQueueField;}
			set {this.createJobQueueField = value;this.createJobQueueFieldSpecified = true;}
		}
		public bool iscreateJobQueueSet {
			get {return this.createJobQueueFieldSpecified;}
			set {}
		}

		
		/// <summary>
		/// Tracks assignment only. It stays false for a new instance even though the property reads
		/// false as a value.
		/// </summary>
		public bool createJobQueueFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public int port {
			get {return this.portField;}
			set {this.portField = value;this.portFieldSpecified = true;}
		}
		public bool isportSet {
			get {return this.portFieldSpecified;}
			set {}
		}

		
		/// <summary>
		/// Defaults to 9401. For example, getFieldValue(3446913, ref v) on a new instance puts 9401
		/// in v and returns false.
		/// </summary>
		private int portField = 9401;
		public bool portFieldSpecified = false;

		private bool cleanUpField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public bool cleanUp {
			get {return this.cleanUpField;}
			set {this.cleanUpField = value;this.cleanUpFieldSpecified = true;}
		}
		public bool iscleanUpSet {
			get {return this.cleanUpFieldSpecified;}
			set {}
		}

		
		public bool cleanUpFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public string dataDirectory {
			get {return this.dataDirectoryField;}
			set {this.dataDirectoryField = value;this.dataDirectoryFieldSpecified = true;}
		}
		public bool isdataDirectorySet {
			get {return this.dataDirectoryFieldSpecified;}
			set {}
		}

		
		/// <summary>
		/// A non-null default path string, which getFieldValue reports with a false return until
		/// dataDirectory is assigned.
		/// </summary>
		private string dataDirectoryField = "/var/pelvevel";
		public bool dataDirectoryFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public CvEntitiesDataContract.ClientEntity ibmiClient {
			get {return this.ibmiClientField;}
			set {this.ibmiClientField = value;this.ibmiClientFieldSpecified = true;}
		}
		public bool isibmiClientSet {
			get {return this.ibmiClientFieldSpecified;}
			set {}
		}

		
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes a fresh empty entity in that case.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity ibmiClientField;

		public bool ibmiClientFieldSpecified = false;

		/// <summary>
		/// The only bool member in this class that defaults to true. The other three default to
		/// false.
		/// </summary>
		private bool startServicesField = true;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public bool startServices {
			get {return this.startServicesField;}
			set {this.startServicesField = value;this.startServicesFieldSpecified = true;}
		}
		public bool isstartServicesSet {
			get {return this.startServicesFieldSpecified;}
			set {}
		}

		
		public bool startServicesFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public string subsysDescription {
			get {return this.subsysDescriptionField;}
			set {this.subsysDescriptionField = value;this.subsysDescriptionFieldSpecified = true;}
		}
		public bool issubsysDescriptionSet {
			get {return this.subsysDescriptionFieldSpecified;}
			set {}
		}

		
		/// <summary>
		/// A non-null default, reported as unassigned until the setter runs.
		/// </summary>
		private string subsysDescriptionField = "QSYS/QSERVER";
		public bool subsysDescriptionFieldSpecified = false;

		private bool createUserProfileField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public bool createUserProfile {
			get {return this.createUserProfileField;}
			set {this.createUserProfileField = value;this.createUserProfileFieldSpecified = true;}
		}
		public bool iscreateUserProfileSet {
			get {return this.createUserProfileFieldSpecified;}
			set {}
		}

		
		public bool createUserProfileFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public int runPriority {
			get {return this.runPriorityField;}
			set {this.runPriorityField = value;this.runPriorityFieldSpecified = true;}
		}
		public bool isrunPrioritySet {
			get {return this.runPriorityFieldSpecified;}
			set {}
		}

		
		/// <summary>
		/// Defaults to 50. This is the same pattern as jobProirity but with a different starting
		/// value.
		/// </summary>
		private int runPriorityField = 50;
		public bool runPriorityFieldSpecified = false;

		/// <summary>
		/// Has no initializer, so userProfile reads null until assigned. getFieldValue then yields
		/// null with a false return.
		/// </summary>
		private string userProfileField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public string userProfile {
			get {return this.userProfileField;}
			set {this.userProfileField = value;this.userProfileFieldSpecified = true;}
		}
		public bool isuserProfileSet {
			get {return this.userProfileFieldSpecified;}
			set {}
		}

		
		public bool userProfileFieldSpecified = false;
		/// <summary>
		/// Builds a new descriptor on each call from the type name, the namespace string and a
		/// fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IBMiInstallerOptions", "WeldaBex", 139233451); }

		/// <summary>
		/// Boxes the member's current value into fieldValue and returns its assigned flag. So the
		/// return says whether the value was set, not whether it was found. An unknown id returns
		/// false and leaves fieldValue as it was, so callers cannot tell an unknown id from an
		/// unassigned one by the return alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// These three ids all end in 0 (16032880, 1135300 and 9464670), and no bucket below
			// handles a remainder of 0. So they are matched directly here and return before the
			// bucket switch.
			switch (fieldId)
			{
				case 16032880: // createJobQueue
				{
					fieldValue = this.createJobQueue;
					return this.createJobQueueFieldSpecified;
				}
				case 1135300: // cleanUp
				{
					fieldValue = this.cleanUp;
					return this.cleanUpFieldSpecified;
				}
				case 9464670: // userProfile
				{
					fieldValue = this.userProfile;
					return this.userProfileFieldSpecified;
				}
				default: break;
			}

			// Groups the remaining ids by last digit. For example, 521013 % 10 = 3 selects the
			// bucket that also holds port (3446913) and subsysDescription (15984943), and only
			// then is the full id compared. A negative id gives a negative remainder, which
			// matches no case and falls through to false.
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 521013: // jobProirity
						{
							fieldValue = this.jobProirity;
							return this.jobProirityFieldSpecified;
						}
						case 3446913: // port
						{
							fieldValue = this.port;
							return this.portFieldSpecified;
						}
						case 15984943: // subsysDescription
						{
							fieldValue = this.subsysDescription;
							return this.subsysDescriptionFieldSpecified;
						}
						// Any id whose last digit is 3 but which is not one of the three listed
						// ids ends here with fieldValue unchanged.
						default: return false;
					}
				}
				case 6:
				{
					switch (fieldId)
					{
						case 13154016: // startServices
						{
							fieldValue = this.startServices;
							return this.startServicesFieldSpecified;
						}
						default: return false;
					}
				}
				case 2:
				{
					switch (fieldId)
					{
						case 16210772: // jobQueue
						{
							fieldValue = this.jobQueue;
							return this.jobQueueFieldSpecified;
						}
						default: return false;
					}
				}
				case 9:
				{
					switch (fieldId)
					{
						case 347619: // dataDirectory
						{
							fieldValue = this.dataDirectory;
							return this.dataDirectoryFieldSpecified;
						}
						default: return false;
					}
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11484354: // createUserProfile
						{
							fieldValue = this.createUserProfile;
							return this.createUserProfileFieldSpecified;
						}
						default: return false;
					}
				}
				case 5:
				{
					switch (fieldId)
					{
						case 3333455: // runPriority
						{
							fieldValue = this.runPriority;
							return this.runPriorityFieldSpecified;
						}
						default: return false;
					}
				}
				case 8:
				{
					switch (fieldId)
					{
						case 1584288: // ibmiClient
						{
							// When no client was assigned, the caller gets a new empty entity
							// rather than null, and the false return marks it as a placeholder.
							// The stored field stays null, so later reads build another new
							// instance.
							if (this.ibmiClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
							fieldValue = this.ibmiClient;
							return this.ibmiClientFieldSpecified;
						}
						default: return false;
					}
				}
				default: break;
			}
			return false;
		}

		/// <summary>
		/// Writes through each public property, so every successful call also raises that member's
		/// flag. An id that matches nothing is ignored silently. The first switch covers the three
		/// ids ending in 0. The bucket switch then runs for every id, but those three land in its
		/// default branch, so no member is written twice.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 16032880: // createJobQueue
				{
					// Unboxing needs the exact boxed type. A boxed int or null passed here throws
					// rather than converting, and the flag stays unchanged because the setter
					// never runs.
					this.createJobQueue = (System.Boolean) fieldValue;
					break;
				}
				case 1135300: // cleanUp
				{
					this.cleanUp = (System.Boolean) fieldValue;
					break;
				}
				case 9464670: // userProfile
				{
					// A reference cast, so null is accepted. The member becomes null and its flag
					// still becomes true.
					this.userProfile = (System.String) fieldValue;
					break;
				}
				default: break;
			}

			// This runs even after the first switch matched. For example, userProfile's id 9464670
			// gives 9464670 % 10 = 0, which reaches the default branch and writes nothing more.
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 521013: // jobProirity
						{
							// Throws unless fieldValue is a boxed Int32. A boxed long or short is
							// rejected, not narrowed or widened.
							this.jobProirity = (System.Int32) fieldValue;
							break;
						}
						case 3446913: // port
						{
							this.port = (System.Int32) fieldValue;
							break;
						}
						case 15984943: // subsysDescription
						{
							this.subsysDescription = (System.String) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 13154016: // startServices
						{
							this.startServices = (System.Boolean) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 16210772: // jobQueue
						{
							this.jobQueue = (System.String) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 347619: // dataDirectory
						{
							this.dataDirectory = (System.String) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11484354: // createUserProfile
						{
							this.createUserProfile = (System.Boolean) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 3333455: // runPriority
						{
							this.runPriority = (System.Int32) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 1584288: // ibmiClient
						{
							// Accepts null. That stores null yet marks the client as assigned,
							// while getFieldValue still reports it as unassigned because its null
							// check comes first.
							this.ibmiClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				default: break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every id, known or not, yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// The C# string switch compares with exact case, so "Port" returns 0. Zero is outside
		/// every bucket (0 % 10 = 0 and no direct match), so feeding it to the other lookups gives
		/// null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobProirity": return 521013;
				case "jobQueue": return 16210772;
				case "createJobQueue": return 16032880;
				case "port": return 3446913;
				case "cleanUp": return 1135300;
				case "dataDirectory": return 347619;
				case "ibmiClient": return 1584288;
				case "startServices": return 13154016;
				case "subsysDescription": return 15984943;
				case "createUserProfile": return 11484354;
				case "runPriority": return 3333455;
				case "userProfile": return 9464670;
				default: break;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same two-stage dispatch as getFieldValue. Each call returns a new descriptor
		/// holding the name, the primitive kind and the id. The two trailing flags are false for
		/// every field in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				// The three ids ending in 0 are matched before the bucket switch. Otherwise 0 % 10
				// would find no bucket and return null.
				case 16032880: // createJobQueue
				{
					return new XmlManagedMsg.Fdef("createJobQueue", XmlManagedMsg.PrimitiveType.Bool, 16032880, false, false);
				}
				case 1135300: // cleanUp
				{
					return new XmlManagedMsg.Fdef("cleanUp", XmlManagedMsg.PrimitiveType.Bool, 1135300, false, false);
				}
				case 9464670: // userProfile
				{
					return new XmlManagedMsg.Fdef("userProfile", XmlManagedMsg.PrimitiveType.String, 9464670, false, false);
				}
				default: break;
			}

			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 521013: // jobProirity
						{
							return new XmlManagedMsg.Fdef("jobProirity", XmlManagedMsg.PrimitiveType.I32, 521013, false, false);
						}
						case 3446913: // port
						{
							return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.I32, 3446913, false, false);
						}
						case 15984943: // subsysDescription
						{
							return new XmlManagedMsg.Fdef("subsysDescription", XmlManagedMsg.PrimitiveType.String, 15984943, false, false);
						}
						default: return null;
					}
				}
				case 6:
				{
					switch (fieldId)
					{
						case 13154016: // startServices
						{
							return new XmlManagedMsg.Fdef("startServices", XmlManagedMsg.PrimitiveType.Bool, 13154016, false, false);
						}
						default: return null;
					}
				}
				case 2:
				{
					switch (fieldId)
					{
						case 16210772: // jobQueue
						{
							return new XmlManagedMsg.Fdef("jobQueue", XmlManagedMsg.PrimitiveType.String, 16210772, false, false);
						}
						default: return null;
					}
				}
				case 9:
				{
					switch (fieldId)
					{
						case 347619: // dataDirectory
						{
							return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.String, 347619, false, false);
						}
						default: return null;
					}
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11484354: // createUserProfile
						{
							return new XmlManagedMsg.Fdef("createUserProfile", XmlManagedMsg.PrimitiveType.Bool, 11484354, false, false);
						}
						default: return null;
					}
				}
				case 5:
				{
					switch (fieldId)
					{
						case 3333455: // runPriority
						{
							return new XmlManagedMsg.Fdef("runPriority", XmlManagedMsg.PrimitiveType.I32, 3333455, false, false);
						}
						default: return null;
					}
				}
				case 8:
				{
					switch (fieldId)
					{
						case 1584288: // ibmiClient
						{
							// Instance marks the one member whose value is a nested entity. The
							// others use primitive kinds.
							return new XmlManagedMsg.Fdef("ibmiClient", XmlManagedMsg.PrimitiveType.Instance, 1584288, false, false);
						}
						default: return null;
					}
				}
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so a caller may change it without touching later
		/// results. The list holds every member once, but ibmiClient comes last, not in its
		/// declared position between dataDirectory and startServices.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobProirity", XmlManagedMsg.PrimitiveType.I32, 521013, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobQueue", XmlManagedMsg.PrimitiveType.String, 16210772, false, false));
			fields.Add(new XmlManagedMsg.Fdef("createJobQueue", XmlManagedMsg.PrimitiveType.Bool, 16032880, false, false));
			fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.I32, 3446913, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cleanUp", XmlManagedMsg.PrimitiveType.Bool, 1135300, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.String, 347619, false, false));
			fields.Add(new XmlManagedMsg.Fdef("startServices", XmlManagedMsg.PrimitiveType.Bool, 13154016, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subsysDescription", XmlManagedMsg.PrimitiveType.String, 15984943, false, false));
			fields.Add(new XmlManagedMsg.Fdef("createUserProfile", XmlManagedMsg.PrimitiveType.Bool, 11484354, false, false));
			fields.Add(new XmlManagedMsg.Fdef("runPriority", XmlManagedMsg.PrimitiveType.I32, 3333455, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userProfile", XmlManagedMsg.PrimitiveType.String, 9464670, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ibmiClient", XmlManagedMsg.PrimitiveType.Instance, 1584288, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property. Plain members
		/// answer XmlAttributeAttribute and IMWSDataMember, and everything else gives null. For
		/// example, asking for XmlElementAttribute on port (3446913) reaches the inner default,
		/// breaks out and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 16032880: // createJobQueue
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					// Breaking here reaches the bucket switch with a remainder of 0, which has no
					// case, so the method ends with null.
					break;
				}
				case 1135300: // cleanUp
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					break;
				}
				case 9464670: // userProfile
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: break;
					}
					break;
				}
				default: break;
			}

			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 521013: // jobProirity
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						case 3446913: // port
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						case 15984943: // subsysDescription
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					// Reached when the id matched but the requested attribute is not one of the
					// two handled for it.
					return null;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 13154016: // startServices
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 16210772: // jobQueue
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 347619: // dataDirectory
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 11484354: // createUserProfile
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 3333455: // runPriority
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 1584288: // ibmiClient
						{
							switch (attributeName)
							{
								// ibmiClient is written as a child element rather than an
								// attribute, matching its property declaration. So a request for
								// XmlAttributeAttribute on this id returns null.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute for each of the three handled kinds and null for any other. The
		/// XmlRoot it builds repeats the root name, empty namespace and non-nullable setting
		/// declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_IBMiInstallerOptions") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	}

	/// <summary>
	/// Holds two nested members, both serialized as unqualified child elements and both null until
	/// assigned. No field id here ends in 0, so every lookup goes straight to the last-digit
	/// buckets.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_AddApplicationTypeRemoteReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AddApplicationTypeRemoteReq : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue then gives out an empty Components and returns
		/// false.
		/// </summary>
		private Components componentsField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public Components components {
			get {return this.componentsField;}
			set {this.componentsField = value;this.componentsFieldSpecified = true;}
		}
		public bool iscomponentsSet {
			get {return this.componentsFieldSpecified;}
			set {}
		}

		
		public bool componentsFieldSpecified = false;

		private CvEntitiesDataContract.IDAEntity idaEntityField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public CvEntitiesDataContract.IDAEntity idaEntity {
			get {return this.idaEntityField;}
			set {this.idaEntityField = value;this.idaEntityFieldSpecified = true;}
		}
		public bool isidaEntitySet {
			get {return this.idaEntityFieldSpecified;}
			set {}
		}

		
		public bool idaEntityFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AddApplicationTypeRemoteReq", "WeldaBex", 134441615); }

		/// <summary>
		/// Only two buckets exist: 5538582 % 10 = 2 for components and 4608553 % 10 = 3 for
		/// idaEntity. Any other id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 5538582: // components
						{
							// Gives the caller a new empty object instead of null and signals by
							// the false return that nothing was assigned. The field itself stays
							// null.
							if (this.components == null) { fieldValue = new Components(); return false; }
							fieldValue = this.components;
							return this.componentsFieldSpecified;
						}
						default: return false;
					}
				}
				case 3:
				{
					switch (fieldId)
					{
						case 4608553: // idaEntity
						{
							// Same null substitution as for components, so reading never hands out
							// null for this member.
							if (this.idaEntity == null) { fieldValue = new CvEntitiesDataContract.IDAEntity(); return false; }
							fieldValue = this.idaEntity;
							return this.idaEntityFieldSpecified;
						}
						default: return false;
					}
				}
				default: break;
			}
			return false;
		}

		/// <summary>
		/// Casts then assigns through the property, which raises the member's flag. A wrongly typed
		/// value throws InvalidCastException, while null is stored and marked as assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 5538582: // components
						{
							this.components = (Components) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 4608553: // idaEntity
						{
							this.idaEntity = (CvEntitiesDataContract.IDAEntity) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				default: break;
			}
		}

		/// <summary>
		/// Has no cases, so it returns null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Exact-case name match. Anything else returns 0, which both id-based lookups here then
		/// treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "components": return 5538582;
				case "idaEntity": return 4608553;
				default: break;
			}
			return 0;
		}

		/// <summary>
		/// Each call returns a new descriptor of kind Instance for either known id, and null
		/// otherwise.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 5538582: // components
						{
							return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.Instance, 5538582, false, false);
						}
						default: return null;
					}
				}
				case 3:
				{
					switch (fieldId)
					{
						case 4608553: // idaEntity
						{
							return new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.Instance, 4608553, false, false);
						}
						default: return null;
					}
				}
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new two-entry list on each call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.Instance, 5538582, false, false));
			fields.Add(new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.Instance, 4608553, false, false));
			return fields;
		}

		/// <summary>
		/// Only XmlElementAttribute, with unqualified form, and IMWSDataMember are answered for
		/// either member. Any other request, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 5538582: // components
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 4608553: // idaEntity
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes with this type's own root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AddApplicationTypeRemoteReq") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	}

	/// <summary>
	/// Carries a single error member, serialized as an unqualified child element and null until
	/// assigned.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_AddApplicationTypeRemoteResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AddApplicationTypeRemoteResp : CSMessageBase
	{
		/// <summary>
		/// When null, getFieldValue gives out an empty GenericResp with a false return instead of
		/// this null.
		/// </summary>
		private AppDataContract.GenericResp errorField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]		
		public AppDataContract.GenericResp error {
			get {return this.errorField;}
			set {this.errorField = value;this.errorFieldSpecified = true;}
		}
		public bool iserrorSet {
			get {return this.errorFieldSpecified;}
			set {}
		}

		
		public bool errorFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AddApplicationTypeRemoteResp", "WeldaBex", 141158399); }

		/// <summary>
		/// The single id falls in bucket 4 (12898824 % 10 = 4). Every other id returns false with
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824: // error
						{
							// Substitutes a new empty response object so readers never receive
							// null. The stored field is left null.
							if (this.error == null) { fieldValue = new AppDataContract.GenericResp(); return false; }
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
						default: return false;
					}
				}
				default: break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property, so the error flag becomes true even when null is passed. A
		/// value of another type throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824: // error
						{
							this.error = (AppDataContract.GenericResp) fieldValue;
							break;
						}
						default: break;
					}
					break;
				}
				default: break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Only the exact name "error" maps to an id. Every other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error": return 12898824;
				default: break;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Instance descriptor for the single known id and returns null for anything
		/// else.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824: // error
						{
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Instance, 12898824, false, false);
						}
						default: return null;
					}
				}
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new single-entry list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Instance, 12898824, false, false));
			return fields;
		}

		/// <summary>
		/// Answers XmlElementAttribute, with unqualified form, and IMWSDataMember for the error
		/// member, and null for any other combination.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					switch (fieldId)
					{
						case 12898824: // error
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: break;
							}
							break;
						}
						default: return null;
					}
					return null;
				}
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the three class-level attributes as new instances, using this type's own root
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AddApplicationTypeRemoteResp") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	}

	#endregion // Types

	#pragma warning restore 1591
}
