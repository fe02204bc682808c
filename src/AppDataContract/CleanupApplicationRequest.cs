/*
 * Defines two serializable request messages: CleanupApplicationRequest and the
 * BigDataCleanupStaging object it nests. Both use the same pattern: each data property writes a
 * private backing field and raises a public companion flag, so a value that was never assigned can
 * be told apart from one assigned its default. Each class also overrides the CSMessageBase hooks
 * that address fields by integer id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute return attribute instances matching the
 * ones declared on the members. Every id-based lookup first switches on fieldId % 10 and then
 * compares the full id, so a new field must go under the bucket of its last digit in each of these
 * methods, with the same id everywhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract 
{ 
	/// <summary>
	/// Root element App_CleanupApplicationRequest with an empty namespace. Eight scalar properties
	/// map to XML attributes, and six object or list properties map to unqualified child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CleanupApplicationRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class CleanupApplicationRequest : CSMessageBase 
	{
		/// <summary>
		/// Raised by the clusterType setter and false until then. It is the only record of whether
		/// the value was supplied, since an unset field still reads as the enum's default value.
		/// </summary>
		public bool clusterTypeFieldSpecified = false;
		private
			DistributedClusterType clusterTypeField;

		/// <summary>
		/// The setter stores the value and then raises the flag. Nothing in this class lowers the
		/// flag again, so assigning the default value still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public DistributedClusterType clusterType
		{
			get
			{
				return this.clusterTypeField;
			}
			set
			{
				clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Works as a read-only view of the flag, because the setter body is empty and any
		/// assignment here changes nothing. The flag follows only the clusterType setter or a
		/// direct write to the public field.
		/// </summary>
		public bool isclusterTypeSet
		{
			get
			{
				return this.clusterTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Starts false. getFieldValue also reports this field as unset whenever proxyServers is
		/// null, even if the flag was raised by assigning null.
		/// </summary>
		public bool proxyServersFieldSpecified = false;
		private
			BackupConfigurationNodes proxyServersField;

		/// <summary>
		/// No element name is given, so the element takes the property name. Assigning null still
		/// raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public BackupConfigurationNodes proxyServers
		{
			get
			{
				return this.proxyServersField;
			}
			set
			{
				proxyServersField = value;
				this.proxyServersFieldSpecified = true;
			}
		}

		public bool isproxyServersSet
		{
			get
			{
				return this.proxyServersFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Like the proxyServers flag, getFieldValue disregards this one whenever credentials is
		/// null.
		/// </summary>
		public bool credentialsFieldSpecified = false;
		private
			CommonDataContract.UserPassword credentialsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				credentialsField = value;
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
		/// <summary>
		/// The enum's default value is returned until assigned, so this flag is what marks an
		/// explicit choice.
		/// </summary>
		public bool clientAppTypeFieldSpecified = false;
		private
			ClientAppType clientAppTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ClientAppType clientAppType
		{
			get
			{
				return this.clientAppTypeField;
			}
			set
			{
				clientAppTypeField = value;
				this.clientAppTypeFieldSpecified = true;
			}
		}

		public bool isclientAppTypeSet
		{
			get
			{
				return this.clientAppTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Raised once when a list is assigned. Adding or removing items on the list returned by
		/// the getter does not touch it.
		/// </summary>
		public bool subclientsFieldSpecified = false;
		private
			List<CvEntitiesDataContract.SubClientEntity> subclientsField;

		/// <summary>
		/// Each item is written as its own repeated subclients element with no wrapper.
		/// getElementInstance returns a new SubClientEntity for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.SubClientEntity")]
		[DataMember]
		public List<CvEntitiesDataContract.SubClientEntity> subclients
		{
			get
			{
				return this.subclientsField;
			}
			set
			{
				subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}

		public bool issubclientsSet
		{
			get
			{
				return this.subclientsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// jobId defaults to 0, so this flag is what separates an unset id from an explicit 0.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		private
			ulong jobIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// hostname stays null until assigned. Assigning null still raises the flag, and
		/// getFieldValue then hands back null together with true.
		/// </summary>
		public bool hostnameFieldSpecified = false;
		private
			string hostnameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string hostname
		{
			get
			{
				return this.hostnameField;
			}
			set
			{
				hostnameField = value;
				this.hostnameFieldSpecified = true;
			}
		}

		public bool ishostnameSet
		{
			get
			{
				return this.hostnameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Raised only by assigning a list. Unlike the element fields, a null list is still
		/// reported as unset by getFieldValue.
		/// </summary>
		public bool dataAccessNodeIdsFieldSpecified = false;
		private
			List<ulong> dataAccessNodeIdsField;

		/// <summary>
		/// Each ulong is written as a repeated dataAccessNodeIds element. Being a list of a
		/// primitive type, it has no entry in getElementInstance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dataAccessNodeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ulong")]
		[DataMember]
		public List<ulong> dataAccessNodeIds
		{
			get
			{
				return this.dataAccessNodeIdsField;
			}
			set
			{
				dataAccessNodeIdsField = value;
				this.dataAccessNodeIdsFieldSpecified = true;
			}
		}

		public bool isdataAccessNodeIdsSet
		{
			get
			{
				return this.dataAccessNodeIdsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Null until assigned. Like hostname, it passes null straight through getFieldValue when
		/// set to null.
		/// </summary>
		public bool currClientNameFieldSpecified = false;
		private
			string currClientNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string currClientName
		{
			get
			{
				return this.currClientNameField;
			}
			set
			{
				currClientNameField = value;
				this.currClientNameFieldSpecified = true;
			}
		}

		public bool iscurrClientNameSet
		{
			get
			{
				return this.currClientNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool cloudInstanceTypeFieldSpecified = false;
		/// <summary>
		/// Explicitly starts at UNKNOWN while its flag stays false, so getFieldValue returns
		/// UNKNOWN and false until the setter runs.
		/// </summary>
		private CloudAppsInstanceType cloudInstanceTypeField = CloudAppsInstanceType.UNKNOWN;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CloudAppsInstanceType cloudInstanceType
		{
			get
			{
				return this.cloudInstanceTypeField;
			}
			set
			{
				cloudInstanceTypeField = value;
				this.cloudInstanceTypeFieldSpecified = true;
			}
		}

		public bool iscloudInstanceTypeSet
		{
			get
			{
				return this.cloudInstanceTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// commCellId defaults to 0, so only this flag shows whether 0 was sent on purpose.
		/// </summary>
		public bool commCellIdFieldSpecified = false;
		private
			ulong commCellIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// jobType is a plain int with no enum behind it, described as INT32 in getFieldDef. 0 and
		/// unset differ only by this flag.
		/// </summary>
		public bool jobTypeFieldSpecified = false;
		private
			int jobTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}

		public bool isjobTypeSet
		{
			get
			{
				return this.jobTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Raised by the setter, including for null. getFieldValue still answers false while the
		/// property is null.
		/// </summary>
		public bool bigDataCleanupStagingFieldSpecified = false;
		private
			BigDataCleanupStaging bigDataCleanupStagingField;

		/// <summary>
		/// Holds the nested message declared further down, written as an unqualified child element
		/// named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public BigDataCleanupStaging bigDataCleanupStaging
		{
			get
			{
				return this.bigDataCleanupStagingField;
			}
			set
			{
				bigDataCleanupStagingField = value;
				this.bigDataCleanupStagingFieldSpecified = true;
			}
		}

		public bool isbigDataCleanupStagingSet
		{
			get
			{
				return this.bigDataCleanupStagingFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Like the other list flags, this one is not affected by changes to the list's contents.
		/// </summary>
		public bool dataAccessNodesFieldSpecified = false;
		private
			List<CvEntitiesDataContract.ClientEntity> dataAccessNodesField;

		/// <summary>
		/// One repeated dataAccessNodes element per ClientEntity. getElementInstance returns a new
		/// ClientEntity for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public List<CvEntitiesDataContract.ClientEntity> dataAccessNodes
		{
			get
			{
				return this.dataAccessNodesField;
			}
			set
			{
				dataAccessNodesField = value;
				this.dataAccessNodesFieldSpecified = true;
			}
		}

		public bool isdataAccessNodesSet
		{
			get
			{
				return this.dataAccessNodesFieldSpecified;
			}
			set
			{
			}
		}
		#region Cls def message support
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
		/// numeric value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CleanupApplicationRequest","AppDataContract",506100931);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as set. For example,
		/// 6721346 % 10 = 6 selects case 6, where the exact comparison picks proxyServers rather
		/// than 12213936. An id matching nothing leaves fieldValue untouched and returns false.
		/// That includes 0, which getNameToFieldId gives for unknown names, and negative ids, whose
		/// negative remainder in C# hits no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 16091220) // <clusterType>
					{	fieldValue = this.clusterType;
						// Scalar fields always write the current value, even when unset, so
						// callers must rely on the returned flag rather than on fieldValue.
						return clusterTypeFieldSpecified;
					}
					break;
				}
				// hostname (2186291) and jobType (4946071) both end in 1, so they share this
				// bucket and need two exact comparisons.
				case 1:
				{
					if(fieldId == 2186291) // <hostname>
					{	fieldValue = this.hostname;
						return hostnameFieldSpecified;
					}
					if(fieldId == 4946071) // <jobType>
					{	fieldValue = this.jobType;
						return jobTypeFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 633272) // <jobId>
					{	fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					if(fieldId == 10282952) // <dataAccessNodeIds>
					{	if(this.dataAccessNodeIds == null)
						{	fieldValue = new List<ulong>();
							// A null list is reported as a new empty List<ulong> and false, so the
							// caller never receives null here.
							return false;
						}
						fieldValue = this.dataAccessNodeIds;
						return dataAccessNodeIdsFieldSpecified;
					}
					if(fieldId == 2035912) // <currClientName>
					{	fieldValue = this.currClientName;
						return currClientNameFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12374084) // <cloudInstanceType>
					{	fieldValue = this.cloudInstanceType;
						return cloudInstanceTypeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 6051235) // <dataAccessNodes>
					{	if(this.dataAccessNodes == null)
						{	fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = this.dataAccessNodes;
						return dataAccessNodesFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 6721346) // <proxyServers>
					{	if((object)this.proxyServers == null)
						{	fieldValue = new BackupConfigurationNodes();
							// The cast to object above makes the null check a plain reference
							// comparison that bypasses any == overload on the type. A null value
							// yields a new empty BackupConfigurationNodes and false.
							return false;
						}
						fieldValue = this.proxyServers;
						return proxyServersFieldSpecified;
					}
					if(fieldId == 12213936) // <clientAppType>
					{	fieldValue = this.clientAppType;
						return clientAppTypeFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 1107017) // <commCellId>
					{	fieldValue = this.commCellId;
						return commCellIdFieldSpecified;
					}
					if(fieldId == 6118497) // <bigDataCleanupStaging>
					{	if((object)this.bigDataCleanupStaging == null)
						{	fieldValue = new BigDataCleanupStaging();
							// Same substitution, here with a new BigDataCleanupStaging whose own
							// flag starts false.
							return false;
						}
						fieldValue = this.bigDataCleanupStaging;
						return bigDataCleanupStagingFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3744508) // <credentials>
					{	if((object)this.credentials == null)
						{	fieldValue = new CommonDataContract.UserPassword();
							// A null credentials object is replaced by a new empty UserPassword,
							// and the return value is false whatever the flag says.
							return false;
						}
						fieldValue = this.credentials;
						return credentialsFieldSpecified;
					}
					if(fieldId == 12795848) // <subclients>
					{	if(this.subclients == null)
						{	fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
							return false;
						}
						fieldValue = this.subclients;
						return subclientsFieldSpecified;
					}
					break;
				}
			}
			// Reached when a bucket matches but the exact id does not, and for buckets 3 and 9,
			// which hold no field in this class.
			return false;
		}
		/// <summary>
		/// Writes a field by id through its property setter, so the matching flag is raised as a
		/// side effect. fieldValue is cast straight to the property type. For example, a boxed int
		/// passed for jobId (ulong) throws InvalidCastException, and null for any value-type field
		/// throws NullReferenceException while unboxing. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 16091220) // <clusterType>
					{	this.clusterType = (AppDataContract.DistributedClusterType)fieldValue; return;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 2186291) // <hostname>
					{	this.hostname = (System.String)fieldValue;
						return;
					}
					if(fieldId == 4946071) // <jobType>
					{	this.jobType = (System.Int32)fieldValue; return;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 633272) // <jobId>
					{	this.jobId = (System.UInt64)fieldValue; return;
					}
					if(fieldId == 10282952) // <dataAccessNodeIds>
					{	this.dataAccessNodeIds = (System.Collections.Generic.List<System.UInt64>)fieldValue;
						return;
					}
					if(fieldId == 2035912) // <currClientName>
					{	this.currClientName = (System.String)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12374084) // <cloudInstanceType>
					{	this.cloudInstanceType = (AppDataContract.CloudAppsInstanceType)fieldValue; return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 6051235) // <dataAccessNodes>
					{	this.dataAccessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 6721346) // <proxyServers>
					{	this.proxyServers = (AppDataContract.BackupConfigurationNodes)fieldValue;
						return;
					}
					if(fieldId == 12213936) // <clientAppType>
					{	this.clientAppType = (AppDataContract.ClientAppType)fieldValue; return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 1107017) // <commCellId>
					{	this.commCellId = (System.UInt64)fieldValue; return;
					}
					if(fieldId == 6118497) // <bigDataCleanupStaging>
					{	this.bigDataCleanupStaging = (AppDataContract.BigDataCleanupStaging)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3744508) // <credentials>
					{	this.credentials = (CommonDataContract.UserPassword)fieldValue;
						return;
					}
					if(fieldId == 12795848) // <subclients>
					{	this.subclients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
						return;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Returns a new empty item for list fields whose items are objects: ClientEntity for
		/// dataAccessNodes and SubClientEntity for subclients. Every other id gets null, including
		/// the ulong list dataAccessNodeIds.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 6051235) return new CvEntitiesDataContract.ClientEntity();
					break;
				}
				case 8:
				{
					if(fieldId == 12795848) return new CvEntitiesDataContract.SubClientEntity();
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. Any other name gives 0,
		/// which no id lookup in this class accepts. This includes a differently cased name such as
		/// JobId, a flag property such as isjobIdSet, and a null name, which falls to the default
		/// case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "clusterType": return 16091220;
				case "proxyServers": return 6721346;
				case "credentials": return 3744508;
				case "clientAppType": return 12213936;
				case "subclients": return 12795848;
				case "jobId": return 633272;
				case "hostname": return 2186291;
				case "dataAccessNodeIds": return 10282952;
				case "currClientName": return 2035912;
				case "cloudInstanceType": return 12374084;
				case "commCellId": return 1107017;
				case "jobType": return 4946071;
				case "bigDataCleanupStaging": return 6118497;
				case "dataAccessNodes": return 6051235;
				default: return 0;
			}
		}
		/// <summary>
		/// Builds a fresh Fdef for one id, using the same bucketing as getFieldValue, with the
		/// third argument repeating the id. The fourth argument is true only for the three List
		/// fields, and the fifth only for the three enum fields. The primitive type follows the
		/// property type, for example INT32 for jobType and UINT64 for both ulong fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 16091220) return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUMeration, 16091220, false, true);
					break;
				}
				case 1:
				{
					if(fieldId == 2186291) return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
					if(fieldId == 4946071) return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT32, 4946071, false, false);
					break;
				}
				case 2:
				{
					if(fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
					if(fieldId == 10282952) return new XmlManagedMsg.Fdef("dataAccessNodeIds", XmlManagedMsg.PrimitiveType.UINT64, 10282952, true, false);
					if(fieldId == 2035912) return new XmlManagedMsg.Fdef("currClientName", XmlManagedMsg.PrimitiveType.STRING, 2035912, false, false);
					break;
				}
				case 4:
				{
					if(fieldId == 12374084) return new XmlManagedMsg.Fdef("cloudInstanceType", XmlManagedMsg.PrimitiveType.ENUMeration, 12374084, false, true);
					break;
				}
				case 5:
				{
					if(fieldId == 6051235) return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 6051235, true, false);
					break;
				}
				case 6:
				{
					if(fieldId == 6721346) return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.COMPLEX, 6721346, false, false);
					if(fieldId == 12213936) return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUMeration, 12213936, false, true);
					break;
				}
				case 7:
				{
					if(fieldId == 1107017) return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false);
					if(fieldId == 6118497) return new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.COMPLEX, 6118497, false, false);
					break;
				}
				case 8:
				{
					if(fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
					if(fieldId == 12795848) return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.COMPLEX, 12795848, true, false);
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Lists all fourteen fields, each described exactly as in getFieldDef. The eight
		/// attribute-mapped scalars come first and the six element-mapped members after them, an
		/// order that differs from declaration order. A new list is built on each call, so changes
		/// to it do not carry over.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUMeration, 16091220, false, true)); // <16091220>
			retList.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUMeration, 12213936, false, true)); // <12213936>
			retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false)); // <633272>
			retList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false)); // <2186291>
			retList.Add(new XmlManagedMsg.Fdef("currClientName", XmlManagedMsg.PrimitiveType.STRING, 2035912, false, false)); // <2035912>
			retList.Add(new XmlManagedMsg.Fdef("cloudInstanceType", XmlManagedMsg.PrimitiveType.ENUMeration, 12374084, false, true)); // <12374084>
			retList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false)); // <1107017>
			retList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT32, 4946071, false, false)); // <4946071>
			retList.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.COMPLEX, 6721346, false, false)); // <6721346>
			retList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false)); // <3744508>
			retList.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.COMPLEX, 12795848, true, false)); // <12795848>
			retList.Add(new XmlManagedMsg.Fdef("dataAccessNodeIds", XmlManagedMsg.PrimitiveType.UINT64, 10282952, true, false)); // <10282952>
			retList.Add(new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.COMPLEX, 6118497, false, false)); // <6118497>
			retList.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 6051235, true, false)); // <6051235>
			return retList;
		}
		/// <summary>
		/// Returns a new instance of the requested attribute kind for one field, mirroring the
		/// property declarations. Attribute-mapped fields answer xmlAttributeAttribute,
		/// element-mapped ones answer xmlElementAttribute, list fields also answer listAttribute,
		/// and every field answers iMWSDataMemberAttribute. Any other pairing returns null, such as
		/// xmlElementAttribute for clusterType, and so does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 16091220) // <clusterType>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
				case 1:
				{
					if(fieldId == 2186291) // <hostname>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					if(fieldId == 4946071) // <jobType>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
				case 2:
				{
					if(fieldId == 633272) // <jobId>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					if(fieldId == 10282952) // <dataAccessNodeIds>
					{	// <forXML>
						switch(attributeName)
						{
							// Element name and unqualified form repeat the XmlElementAttribute on
							// the dataAccessNodeIds property.
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("ulong");
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					if(fieldId == 2035912) // <currClientName>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
				case 4:
				{
					if(fieldId == 12374084) // <cloudInstanceType>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
				case 5:
				{
					if(fieldId == 6051235) // <dataAccessNodes>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
				case 6:
				{
					if(fieldId == 6721346) // <proxyServers>
					{	// <forXML>
						switch(attributeName)
						{
							// No element name is passed, matching the declaration on proxyServers,
							// so the property name is used.
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					if(fieldId == 12213936) // <clientAppType>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
				case 7:
				{
					if(fieldId == 1107017) // <commCellId>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					if(fieldId == 6118497) // <bigDataCleanupStaging>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3744508) // <credentials>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					if(fieldId == 12795848) // <subclients>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes: data contract, serializable, and the
		/// App_CleanupApplicationRequest root with an empty namespace and IsNullable false. Any
		/// other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// <forXML>
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.systemSerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CleanupApplicationRequest") { Namespace="", IsNullable=false };
				default: return null;
			}						
			// </forXML>
		}
		#endregion 
	}
} // end of AppDataContract
namespace AppDataContract 
{ 
	/// <summary>
	/// Holds a single StagingDetails element. CleanupApplicationRequest carries it in
	/// bigDataCleanupStaging, and that class's getFieldValue substitutes an empty instance when the
	/// field is null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_BigDataCleanupStaging", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class BigDataCleanupStaging : CSMessageBase 
	{
		/// <summary>
		/// Raised by the bigDataAppStaging setter, including when null is assigned.
		/// </summary>
		public bool bigDataAppStagingFieldSpecified = false;
		private
			StagingDetails bigDataAppStagingField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StagingDetails bigDataAppStaging
		{
			get
			{
				return this.bigDataAppStagingField;
			}
			set
			{
				bigDataAppStagingField = value;
				this.bigDataAppStagingFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments here are discarded. Only the property setter or a write to the public field
		/// changes the flag.
		/// </summary>
		public bool isbigDataAppStagingSet
		{
			get
			{
				return this.bigDataAppStagingFieldSpecified;
			}
			set
			{
			}
		}
		#region Cls def message support
		/// <summary>
		/// Descriptor for this class, with its own fixed numeric value, built anew on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("BigDataCleanupStaging","AppDataContract",507423809);
		}
		/// <summary>
		/// Only id 1115972 is recognised, found in bucket 2 because 1115972 % 10 = 2. A null
		/// bigDataAppStaging is reported as a new empty StagingDetails and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 1115972) // <bigDataAppStaging>
					{	if((object)this.bigDataAppStaging == null)
						{	fieldValue = new StagingDetails();
							return false;
						}
						fieldValue = this.bigDataAppStaging;
						return bigDataAppStagingFieldSpecified;
					}
					break;
				}
			}
			return false;
		}
		/// <summary>
		/// Casts to StagingDetails and assigns through the setter, raising the flag. A value of
		/// another type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 1115972) // <bigDataAppStaging>
					{	this.bigDataAppStaging = (AppDataContract.StagingDetails)fieldValue;
						return;
					}
					break;
				}
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null; this class has no list fields.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the one field name. Anything else, including null, gives
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "bigDataAppStaging": return 1115972;
				default: return 0;
			}
		}
		/// <summary>
		/// Describes the one field as COMPLEX with both boolean arguments false, the same as in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 1115972) return new XmlManagedMsg.Fdef("bigDataAppStaging", XmlManagedMsg.PrimitiveType.COMPLEX, 1115972, false, false);
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Single-entry list, rebuilt on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("bigDataAppStaging", XmlManagedMsg.PrimitiveType.COMPLEX, 1115972, false, false)); // <1115972>
			return retList;
		}
		/// <summary>
		/// Element-mapped field, so it answers only xmlElementAttribute and
		/// iMWSDataMemberAttribute. Any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 1115972) // <bigDataAppStaging>
					{	// <forXML>
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}						
						// </forXML>
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, with root element App_BigDataCleanupStaging, an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// <forXML>
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.systemSerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BigDataCleanupStaging") { Namespace="", IsNullable=false };
				default: return null;
			}						
			// </forXML>
		}
		#endregion 
	}
} // end of AppDataContract
