/*
 * Holds one email association message as 17 optional members: 15 object-valued elements and two
 * enum values written as XML attributes. Every member has a private backing field, a public
 * property whose setter also raises a public "Specified" flag, and a read-only "is…Set" view of
 * that flag. The overrides from CSMessageBase expose the same members by integer field id.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first split ids by their last decimal digit and then match the exact id.
 * getAllFields and getClassAttribute describe the whole message for generic handling.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
[System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociation", Namespace="", IsNullable=false)]
	    
[System.Runtime.Serialization.DataContractAttribute]
[System.Serializable()]
	public partial class EmailAssociation : CSMessageBase
	{
			    
		/// <summary>
		/// Backing store for pagingInfo. It stays null until something is assigned, and the getter
		/// returns it unchanged, so readers must handle null. Field id 10111578, bucket 8 (10111578
		/// % 10 = 8).
		/// </summary>
		private PagingInfo pagingInfoField;


		#region Property pagingInfo
		/// <summary>
		/// The setter stores the value and raises pagingInfoFieldSpecified in the same step.
		/// Assigning null therefore still counts as "set": the flag becomes true while the value
		/// stays null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PagingInfo pagingInfo
		{
			get
			{
				return pagingInfoField;
			}
			set
			{
				pagingInfoField = value;
				// The flag records that a caller assigned the member, which is separate from
				// whether the value is non-null. getFieldValue returns this flag as its result for
				// this member.
				pagingInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of pagingInfoFieldSpecified. It returns the flag as it stands and never
		/// checks the value itself.
		/// </summary>
		public bool ispagingInfoSet
		{
			get
			{
				
				return pagingInfoFieldSpecified;
			}
			// The setter body is empty, so writing ispagingInfoSet has no effect. The flag changes
			// only through the pagingInfo setter or a direct write to the public field.
			set
			{
				
			}
		}
		#endregion
			    
		/// <summary>
		/// Public and initialised to false. Nothing in this class ever resets it to false, so once
		/// the property has been assigned the flag stays true for the life of the object unless
		/// code writes this field directly.
		/// </summary>
		public bool pagingInfoFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for publicFolderInfo, null until assigned. Field id 421253, bucket 3
		/// (421253 % 10 = 3).
		/// </summary>
		private PublicFolderInfo publicFolderInfoField;


		#region Property publicFolderInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PublicFolderInfo publicFolderInfo
		{
			get
			{
				return publicFolderInfoField;
			}
			set
			{
				publicFolderInfoField = value;
				// Same pattern as pagingInfo: any assignment, including null, marks the member as
				// specified.
				publicFolderInfoFieldSpecified = true;
			}
		}
		public bool ispublicFolderInfoSet
		{
			get
			{
				
				return publicFolderInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		/// <summary>
		/// Starts false. It is reported by ispublicFolderInfoSet and returned by getFieldValue for
		/// id 421253.
		/// </summary>
		public bool publicFolderInfoFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for threatAnalysisPlansInfo. Field id 4307906, bucket 6.
		/// </summary>
		private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;


		#region Property threatAnalysisPlansInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ThreatAnalysisPlansInfo threatAnalysisPlansInfo
		{
			get
			{
				return threatAnalysisPlansInfoField;
			}
			set
			{
				threatAnalysisPlansInfoField = value;
				// Raises the flag on every assignment so getFieldValue can report that the member
				// was given.
				threatAnalysisPlansInfoFieldSpecified = true;
			}
		}
		public bool isthreatAnalysisPlansInfoSet
		{
			get
			{
				
				return threatAnalysisPlansInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool threatAnalysisPlansInfoFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for genericAssociationInfo. Field id 12546552 is the only id in bucket 2.
		/// </summary>
		private EmailDiscoveryCommonInfo genericAssociationInfoField;


		#region Property genericAssociationInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EmailDiscoveryCommonInfo genericAssociationInfo
		{
			get
			{
				return genericAssociationInfoField;
			}
			set
			{
				genericAssociationInfoField = value;
				// Marks genericAssociationInfo as specified whenever it is assigned, including
				// with null.
				genericAssociationInfoFieldSpecified = true;
			}
		}
		public bool isgenericAssociationInfoSet
		{
			get
			{
				
				return genericAssociationInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool genericAssociationInfoFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for policies. Field id 10023248, bucket 8, shared with pagingInfo and
		/// emailStatus.
		/// </summary>
		private EmailConfigurationPolicies policiesField;


		#region Property policies
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EmailConfigurationPolicies policies
		{
			get
			{
				return policiesField;
			}
			set
			{
				policiesField = value;
				// Raises policiesFieldSpecified alongside the stored value.
				policiesFieldSpecified = true;
			}
		}
		public bool ispoliciesSet
		{
			get
			{
				
				return policiesFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool policiesFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for databaseInfo. Field id 10532041 is the only id in bucket 1.
		/// </summary>
		private ExchangeDatabaseInfo databaseInfoField;


		#region Property databaseInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExchangeDatabaseInfo databaseInfo
		{
			get
			{
				return databaseInfoField;
			}
			set
			{
				databaseInfoField = value;
				// Marks databaseInfo as specified. setFieldValue goes through this setter, so
				// id-based writes raise the flag too.
				databaseInfoFieldSpecified = true;
			}
		}
		public bool isdatabaseInfoSet
		{
			get
			{
				
				return databaseInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool databaseInfoFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for adGroupsInfo. Field id 15663397, bucket 7, which holds four of the 17
		/// ids.
		/// </summary>
		private ADGroupsInfo adGroupsInfoField;


		#region Property adGroupsInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ADGroupsInfo adGroupsInfo
		{
			get
			{
				return adGroupsInfoField;
			}
			set
			{
				adGroupsInfoField = value;
				// Raises adGroupsInfoFieldSpecified on every assignment.
				adGroupsInfoFieldSpecified = true;
			}
		}
		public bool isadGroupsInfoSet
		{
			get
			{
				
				return adGroupsInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool adGroupsInfoFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for entityLatestJobInfo. Field id 660833, bucket 3.
		/// </summary>
		private Office365EntityLatestJobInfo entityLatestJobInfoField;


		#region Property entityLatestJobInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Office365EntityLatestJobInfo entityLatestJobInfo
		{
			get
			{
				return entityLatestJobInfoField;
			}
			set
			{
				entityLatestJobInfoField = value;
				// Marks entityLatestJobInfo as specified, even when null is assigned.
				entityLatestJobInfoFieldSpecified = true;
			}
		}
		public bool isentityLatestJobInfoSet
		{
			get
			{
				
				return entityLatestJobInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool entityLatestJobInfoFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for userMailBoxInfo. Field id 15171223, bucket 3.
		/// </summary>
		private UserMailBoxInfo userMailBoxInfoField;


		#region Property userMailBoxInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserMailBoxInfo userMailBoxInfo
		{
			get
			{
				return userMailBoxInfoField;
			}
			set
			{
				userMailBoxInfoField = value;
				// Raises userMailBoxInfoFieldSpecified with each assignment.
				userMailBoxInfoFieldSpecified = true;
			}
		}
		public bool isuserMailBoxInfoSet
		{
			get
			{
				
				return userMailBoxInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool userMailBoxInfoFieldSpecified = false;


			    
		/// <summary>
		/// An enum, so unlike the object members it is never null; until assigned it holds the
		/// enum's default (zero) value. Use emailStatusFieldSpecified to tell "never assigned"
		/// apart from an assigned zero value. Field id 1893038, bucket 8.
		/// </summary>
		private EmailStatusType emailStatusField;

		
		#region Property emailStatus
		/// <summary>
		/// Serialized as an XML attribute rather than an element; getFieldAttribute mirrors this by
		/// returning XmlAttributeAttribute for id 1893038.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EmailStatusType emailStatus
		{
			get
			{
				return emailStatusField;
			}
			set
			{
				emailStatusField = value;
				// Raising the flag here is the only record that a caller chose this value, because
				// the default enum value cannot be told apart from an explicit one.
				emailStatusFieldSpecified = true;
			}
		}
		public bool isemailStatusSet
		{
			get
			{
				
				return emailStatusFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		/// <summary>
		/// Starts false. getFieldValue returns this flag for emailStatus, even though it always
		/// hands back the current enum value.
		/// </summary>
		public bool emailStatusFieldSpecified = false;


			    
		/// <summary>
		/// Enum backing store, defaulting to the zero value until assigned. Field id 3169987,
		/// bucket 7.
		/// </summary>
		private EmailDiscoverByType discoverTypeField;

		
		#region Property discoverType
		/// <summary>
		/// Serialized as an XML attribute, like emailStatus.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EmailDiscoverByType discoverType
		{
			get
			{
				return discoverTypeField;
			}
			set
			{
				discoverTypeField = value;
				// Marks discoverType as specified so an explicit zero value can be distinguished
				// from the untouched default.
				discoverTypeFieldSpecified = true;
			}
		}
		public bool isdiscoverTypeSet
		{
			get
			{
				
				return discoverTypeFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool discoverTypeFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for additionalOptions. Field id 10812535, bucket 5.
		/// </summary>
		private EmailAdditionalOptions additionalOptionsField;


		#region Property additionalOptions
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EmailAdditionalOptions additionalOptions
		{
			get
			{
				return additionalOptionsField;
			}
			set
			{
				additionalOptionsField = value;
				// Raises additionalOptionsFieldSpecified on every assignment.
				additionalOptionsFieldSpecified = true;
			}
		}
		public bool isadditionalOptionsSet
		{
			get
			{
				
				return additionalOptionsFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool additionalOptionsFieldSpecified = false;


		    
		/// <summary>
		/// Typed from the CvEntitiesDataContract namespace rather than this one. Field id 8052174
		/// is the only id in bucket 4.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientEntityField;


		#region Property subclientEntity
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subclientEntity
		{
			get
			{
				return subclientEntityField;
			}
			set
			{
				subclientEntityField = value;
				// Marks subclientEntity as specified, including when null is assigned.
				subclientEntityFieldSpecified = true;
			}
		}
		public bool issubclientEntitySet
		{
			get
			{
				
				return subclientEntityFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool subclientEntityFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for pstIngestion. Field id 8849235, bucket 5.
		/// </summary>
		private PSTIngestion pstIngestionField;


		#region Property pstIngestion
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PSTIngestion pstIngestion
		{
			get
			{
				return pstIngestionField;
			}
			set
			{
				pstIngestionField = value;
				// Raises pstIngestionFieldSpecified together with the stored value.
				pstIngestionFieldSpecified = true;
			}
		}
		public bool ispstIngestionSet
		{
			get
			{
				
				return pstIngestionFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool pstIngestionFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for calbeTiaMailbox; the name is used exactly as spelled in every lookup
		/// string below. Field id 10040236, bucket 6.
		/// </summary>
		private CalbeTiaMailboxInfo calbeTiaMailboxField;


		#region Property calbeTiaMailbox
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CalbeTiaMailboxInfo calbeTiaMailbox
		{
			get
			{
				return calbeTiaMailboxField;
			}
			set
			{
				calbeTiaMailboxField = value;
				// Marks calbeTiaMailbox as specified on every assignment.
				calbeTiaMailboxFieldSpecified = true;
			}
		}
		public bool iscalbeTiaMailboxSet
		{
			get
			{
				
				return calbeTiaMailboxFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool calbeTiaMailboxFieldSpecified = false;


		    
		/// <summary>
		/// Backing store for riskAnalysisPlansInfo. Field id 14008237, bucket 7.
		/// </summary>
		private RiskAnalysisPlansInfo riskAnalysisPlansInfoField;


		#region Property riskAnalysisPlansInfo
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RiskAnalysisPlansInfo riskAnalysisPlansInfo
		{
			get
			{
				return riskAnalysisPlansInfoField;
			}
			set
			{
				riskAnalysisPlansInfoField = value;
				// Raises riskAnalysisPlansInfoFieldSpecified on every assignment.
				riskAnalysisPlansInfoFieldSpecified = true;
			}
		}
		public bool isriskAnalysisPlansInfoSet
		{
			get
			{
				
				return riskAnalysisPlansInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool riskAnalysisPlansInfoFieldSpecified = false;


		    
		/// <summary>
		/// Typed from CvEntitiesDataContract. Field id 3443497, bucket 7.
		/// </summary>
		private CvEntitiesDataContract.PlanEntity planField;


		#region Property plan
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity plan
		{
			get
			{
				return planField;
			}
			set
			{
				planField = value;
				// Marks plan as specified, even for a null assignment.
				planFieldSpecified = true;
			}
		}
		public bool isplanSet
		{
			get
			{
				
				return planFieldSpecified;
			}
			set
			{
				
			}
		}
		#endregion
			    
		public bool planFieldSpecified = false;


		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number. If
		/// the class is renamed or moved, the two strings must be updated by hand, since they are
		/// literals.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				        		"EmailAssociation",
				        		"IdaDataContract",
				        		380134245);
		}
		/// <summary>
		/// Looks up one member by id and writes it into fieldValue. The return value is the
		/// member's Specified flag, not whether the id was found. For example, after
		/// setFieldValue(10532041, x), this returns true with fieldValue = x. An id that matches
		/// nothing returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The first level dispatches on the last decimal digit. For example, 15171223 % 10 = 3
			// selects bucket 3, and the inner switch then matches the exact id. A new field id
			// must be added under the bucket its last digit picks, or it will never be reached.
			switch (fieldId % 10)
			{
				case 1:

					switch(fieldId)
					{
						
						// databaseInfo
						case 10532041:
									// When the member is null, the caller still receives a
									// non-null, freshly constructed empty instance together with
									// false. This holds even if the flag is true because null was
									// assigned explicitly.
									if (this.databaseInfo == null)
									{
										fieldValue = new ExchangeDatabaseInfo();
										return false;
									}
									else
									{
										fieldValue = (ExchangeDatabaseInfo)databaseInfo;
										// A non-null value is returned with its flag. The flag is
										// always true here unless the backing flag field was
										// written directly.
										return ( databaseInfoFieldSpecified );
									}
						default:
							break;
					}
					break;
						
				case 2:

					switch(fieldId)
					{
						
						// genericAssociationInfo
						case 12546552:
									if (this.genericAssociationInfo == null)
									{
										fieldValue = new EmailDiscoveryCommonInfo();
										return false;
									}
									else
									{
										fieldValue = (EmailDiscoveryCommonInfo)genericAssociationInfo;
										return ( genericAssociationInfoFieldSpecified );
									}
						default:
							break;
					}
					break;
						
				case 3:

					switch(fieldId)
					{
						
						// publicFolderInfo
						case 421253:
									if (this.publicFolderInfo == null)
									{
										fieldValue = new PublicFolderInfo();
										return false;
									}
									else
									{
										fieldValue = (PublicFolderInfo)publicFolderInfo;
										return ( publicFolderInfoFieldSpecified );
									}
						
						// entityLatestJobInfo
						case 660833:
									if (this.entityLatestJobInfo == null)
									{
										fieldValue = new Office365EntityLatestJobInfo();
										return false;
									}
									else
									{
										fieldValue = (Office365EntityLatestJobInfo)entityLatestJobInfo;
										return ( entityLatestJobInfoFieldSpecified );
									}
						
						// userMailBoxInfo
						case 15171223:
									if (this.userMailBoxInfo == null)
									{
										fieldValue = new UserMailBoxInfo();
										return false;
									}
									else
									{
										fieldValue = (UserMailBoxInfo)userMailBoxInfo;
										return ( userMailBoxInfoFieldSpecified );
									}
						default:
							break;
					}
					break;
						
				case 4:

					switch(fieldId)
					{
						
						// subclientEntity
						case 8052174:
									if (this.subclientEntity == null)
									{
										fieldValue = new CvEntitiesDataContract.SubClientEntity();
										return false;
									}
									else
									{
										fieldValue = (CvEntitiesDataContract.SubClientEntity)subclientEntity;
										return ( subclientEntityFieldSpecified );
									}
						default:
							break;
					}
					break;
						
				case 5:

					switch(fieldId)
					{
						
						// additionalOptions
						case 10812535:
									if (this.additionalOptions == null)
									{
										fieldValue = new EmailAdditionalOptions();
										return false;
									}
									else
									{
										fieldValue = (EmailAdditionalOptions)additionalOptions;
										return ( additionalOptionsFieldSpecified );
									}
						
						// pstIngestion
						case 8849235:
									if (this.pstIngestion == null)
									{
										fieldValue = new PSTIngestion();
										return false;
									}
									else
									{
										fieldValue = (PSTIngestion)pstIngestion;
										return ( pstIngestionFieldSpecified );
									}
						default:
							break;
					}
					break;
						
				case 6:

					switch(fieldId)
					{
						
						// threatAnalysisPlansInfo
						case 4307906:
									if (this.threatAnalysisPlansInfo == null)
									{
										fieldValue = new ThreatAnalysisPlansInfo();
										return false;
									}
									else
									{
										fieldValue = (ThreatAnalysisPlansInfo)threatAnalysisPlansInfo;
										return ( threatAnalysisPlansInfoFieldSpecified );
									}
						
						// calbeTiaMailbox
						case 10040236:
									if (this.calbeTiaMailbox == null)
									{
										fieldValue = new CalbeTiaMailboxInfo();
										return false;
									}
									else
									{
										fieldValue = (CalbeTiaMailboxInfo)calbeTiaMailbox;
										return ( calbeTiaMailboxFieldSpecified );
									}
						default:
							break;
					}
					break;
						
				case 7:

					switch(fieldId)
					{
						
						// adGroupsInfo
						case 15663397:
									if (this.adGroupsInfo == null)
									{
										fieldValue = new ADGroupsInfo();
										return false;
									}
									else
									{
										fieldValue = (ADGroupsInfo)adGroupsInfo;
										return ( adGroupsInfoFieldSpecified );
									}
						
						// discoverType
						case 3169987:
									// No null check is needed because the enum is a value type.
									// The current value, possibly the default, is always returned
									// and the flag alone tells whether it was set.
									fieldValue = (EmailDiscoverByType)this.discoverType;
									return ( discoverTypeFieldSpecified );
						
						// riskAnalysisPlansInfo
						case 14008237:
									if (this.riskAnalysisPlansInfo == null)
									{
										fieldValue = new RiskAnalysisPlansInfo();
										return false;
									}
									else
									{
										fieldValue = (RiskAnalysisPlansInfo)riskAnalysisPlansInfo;
										return ( riskAnalysisPlansInfoFieldSpecified );
									}
						
						// plan
						case 3443497:
									if (this.plan == null)
									{
										fieldValue = new CvEntitiesDataContract.PlanEntity();
										return false;
									}
									else
									{
										fieldValue = (CvEntitiesDataContract.PlanEntity)plan;
										return ( planFieldSpecified );
									}
						default:
							break;
					}
					break;
						
				case 8:

					switch(fieldId)
					{
						
						// pagingInfo
						case 10111578:
									if (this.pagingInfo == null)
									{
										fieldValue = new PagingInfo();
										return false;
									}
									else
									{
										fieldValue = (PagingInfo)pagingInfo;
										return ( pagingInfoFieldSpecified );
									}
						
						// policies
						case 10023248:
									if (this.policies == null)
									{
										fieldValue = new EmailConfigurationPolicies();
										return false;
									}
									else
									{
										fieldValue = (EmailConfigurationPolicies)policies;
										return ( policiesFieldSpecified );
									}
						
						// emailStatus
						case 1893038:
									// Same as discoverType: the value is boxed into fieldValue
									// unconditionally, and the result is
									// emailStatusFieldSpecified.
									fieldValue = (EmailStatusType)this.emailStatus;
									return ( emailStatusFieldSpecified );
						default:
							break;
					}
					break;
				// Buckets 0 and 9 contain no ids. The 0 that getNameToFieldId returns for an
				// unknown name ends here with false.
				default:
					return false;
		    } // switch
		    // Reached when the bucket exists but the exact id does not, for example 11 (11 % 10 =
		    // 1, yet it is not 10532041). fieldValue keeps whatever the caller passed.
		    return false;
		} // getFieldValue
		
		/// <summary>
		/// Writes a member by id through its property setter, so the matching Specified flag is
		/// raised exactly as with a direct assignment. Ids that match nothing are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:

					switch(fieldId)
					{
						
						// databaseInfo
						case 10532041:
									// The cast requires an ExchangeDatabaseInfo or null; any other
									// type throws InvalidCastException. A null value is stored as
									// null and still marks the member as specified.
									databaseInfo = (ExchangeDatabaseInfo)fieldValue;
									break;
						default:
							break;
					}
					break;
						
				case 2:

					switch(fieldId)
					{
						
						// genericAssociationInfo
						case 12546552:
									genericAssociationInfo = (EmailDiscoveryCommonInfo)fieldValue;
									break;
						default:
							break;
					}
					break;
						
				case 3:

					switch(fieldId)
					{
						
						// publicFolderInfo
						case 421253:
									publicFolderInfo = (PublicFolderInfo)fieldValue;
									break;
						
						// entityLatestJobInfo
						case 660833:
									entityLatestJobInfo = (Office365EntityLatestJobInfo)fieldValue;
									break;
						
						// userMailBoxInfo
						case 15171223:
									userMailBoxInfo = (UserMailBoxInfo)fieldValue;
									break;
						default:
							break;
					}
					break;
						
				case 4:

					switch(fieldId)
					{
						
						// subclientEntity
						case 8052174:
									subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
									break;
						default:
							break;
					}
					break;
						
				case 5:

					switch(fieldId)
					{
						
						// additionalOptions
						case 10812535:
									additionalOptions = (EmailAdditionalOptions)fieldValue;
									break;
						
						// pstIngestion
						case 8849235:
									pstIngestion = (PSTIngestion)fieldValue;
									break;
						default:
							break;
					}
					break;
						
				case 6:

					switch(fieldId)
					{
						
						// threatAnalysisPlansInfo
						case 4307906:
									threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo)fieldValue;
									break;
						
						// calbeTiaMailbox
						case 10040236:
									calbeTiaMailbox = (CalbeTiaMailboxInfo)fieldValue;
									break;
						default:
							break;
					}
					break;
						
				case 7:

					switch(fieldId)
					{
						
						// adGroupsInfo
						case 15663397:
									adGroupsInfo = (ADGroupsInfo)fieldValue;
									break;
						
						// discoverType
						case 3169987:
									// Unboxing to an enum: a null fieldValue throws
									// NullReferenceException, and a boxed value the runtime cannot
									// unbox as this enum throws InvalidCastException. In both
									// cases the property and its flag are left unchanged.
									discoverType = (EmailDiscoverByType)fieldValue;
									break;
						
						// riskAnalysisPlansInfo
						case 14008237:
									riskAnalysisPlansInfo = (RiskAnalysisPlansInfo)fieldValue;
									break;
						
						// plan
						case 3443497:
									plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
									break;
						default:
							break;
					}
					break;
						
				case 8:

					switch(fieldId)
					{
						
						// pagingInfo
						case 10111578:
									pagingInfo = (PagingInfo)fieldValue;
									break;
						
						// policies
						case 10023248:
									policies = (EmailConfigurationPolicies)fieldValue;
									break;
						
						// emailStatus
						case 1893038:
									// Same unboxing rules as discoverType. A successful write
									// raises emailStatusFieldSpecified.
									emailStatus = (EmailStatusType)fieldValue;
									break;
						default:
							break;
					}
					break;
				// Ids in buckets 0 and 9, including 0, change nothing.
				default:
					break;
			} // switch (fieldId % 10)
		} // setFieldValue
		
		/// <summary>
		/// The switch has only a default branch, so this returns null for every fieldId, including
		/// the 17 known ids.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			    int val = fieldId % 10;
			    switch(val)
			    {
			    
			    	default:
			    		break;
			    }
			    return null;
		}
			
		/// <summary>
		/// Maps a member name to its field id with an exact, case-sensitive string match; for
		/// example "databaseInfo" gives 10532041. These names must match the strings in getFieldDef
		/// and getAllFields, so that a name turned into an id and back into an Fdef yields the same
		/// name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "pagingInfo":
					return 10111578;
	
				case "publicFolderInfo":
					return 421253;
	
				case "threatAnalysisPlansInfo":
					return 4307906;
	
				case "genericAssociationInfo":
					return 12546552;
	
				case "policies":
					return 10023248;
	
				case "databaseInfo":
					return 10532041;
	
				case "adGroupsInfo":
					return 15663397;
	
				case "entityLatestJobInfo":
					return 660833;
	
				case "userMailBoxInfo":
					return 15171223;
	
				case "emailStatus":
					return 1893038;
	
				case "discoverType":
					return 3169987;
	
				case "additionalOptions":
					return 10812535;
	
				case "subclientEntity":
					return 8052174;
	
				case "pstIngestion":
					return 8849235;
	
				case "calbeTiaMailbox":
					return 10040236;
	
				case "riskAnalysisPlansInfo":
					return 14008237;
	
				case "plan":
					return 3443497;
	
				// An unknown name, a differently cased name, or null (a null string in a switch
				// goes to default) yields 0. Because 0 % 10 = 0 matches no bucket, every other
				// lookup treats 0 as not found.
				default:
					return 0;
			}
		}
	
		/// <summary>
		/// Returns a new Fdef describing one member, or null for an unknown id. The inner switches
		/// have no default branch, so a miss within a bucket falls through to the final return
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:

					switch(fieldId)
					{
						
						// databaseInfo
						case 10532041:
							return new Fdef("databaseInfo", PrimitiveType.objectType, 10532041, false, false);
					}
					break;
			
				case 2:

					switch(fieldId)
					{
						
						// genericAssociationInfo
						case 12546552:
							return new Fdef("genericAssociationInfo", PrimitiveType.objectType, 12546552, false, false);
					}
					break;
			
				case 3:

					switch(fieldId)
					{
						
						// publicFolderInfo
						case 421253:
							return new Fdef("publicFolderInfo", PrimitiveType.objectType, 421253, false, false);
						
						// entityLatestJobInfo
						case 660833:
							return new Fdef("entityLatestJobInfo", PrimitiveType.objectType, 660833, false, false);
						
						// userMailBoxInfo
						case 15171223:
							return new Fdef("userMailBoxInfo", PrimitiveType.objectType, 15171223, false, false);
					}
					break;
			
				case 4:

					switch(fieldId)
					{
						
						// subclientEntity
						case 8052174:
							return new Fdef("subclientEntity", PrimitiveType.objectType, 8052174, false, false);
					}
					break;
			
				case 5:

					switch(fieldId)
					{
						
						// additionalOptions
						case 10812535:
							return new Fdef("additionalOptions", PrimitiveType.objectType, 10812535, false, false);
						
						// pstIngestion
						case 8849235:
							return new Fdef("pstIngestion", PrimitiveType.objectType, 8849235, false, false);
					}
					break;
			
				case 6:

					switch(fieldId)
					{
						
						// threatAnalysisPlansInfo
						case 4307906:
							return new Fdef("threatAnalysisPlansInfo", PrimitiveType.objectType, 4307906, false, false);
						
						// calbeTiaMailbox
						case 10040236:
							return new Fdef("calbeTiaMailbox", PrimitiveType.objectType, 10040236, false, false);
					}
					break;
			
				case 7:

					switch(fieldId)
					{
						
						// adGroupsInfo
						case 15663397:
							return new Fdef("adGroupsInfo", PrimitiveType.objectType, 15663397, false, false);
						
						// discoverType
						case 3169987:
							// Only the two enum members use enumType and pass true as the last
							// argument; all 15 object members pass objectType and false.
							return new Fdef("discoverType", PrimitiveType.enumType, 3169987, false, true);
						
						// riskAnalysisPlansInfo
						case 14008237:
							return new Fdef("riskAnalysisPlansInfo", PrimitiveType.objectType, 14008237, false, false);
						
						// plan
						case 3443497:
							return new Fdef("plan", PrimitiveType.objectType, 3443497, false, false);
					}
					break;
			
				case 8:

					switch(fieldId)
					{
						
						// pagingInfo
						case 10111578:
							return new Fdef("pagingInfo", PrimitiveType.objectType, 10111578, false, false);
						
						// policies
						case 10023248:
							return new Fdef("policies", PrimitiveType.objectType, 10023248, false, false);
						
						// emailStatus
						case 1893038:
							return new Fdef("emailStatus", PrimitiveType.enumType, 1893038, false, true);
					}
					break;
			}
			// Reached for buckets 0 and 9 and for unknown ids in the other buckets.
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, so a caller can change it without affecting later calls.
		/// It holds all 17 members with the same arguments getFieldDef returns for each id.
		/// </summary>
		public override System.Collections.Generic.List <Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> arr = new System.Collections.Generic.List<Fdef>();

			// The two attribute-valued enum members come first, followed by the 15 element members
			// in their declaration order.
			arr.Add(new Fdef(
				        		"emailStatus",
					        	PrimitiveType.enumType,
					        	1893038,
					        	false,
					        	true));
			arr.Add(new Fdef(
				        		"discoverType",
					        	PrimitiveType.enumType,
					        	3169987,
					        	false,
					        	true));
			arr.Add(new Fdef(
				        		"pagingInfo",
					        	PrimitiveType.objectType,
					        	10111578,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"publicFolderInfo",
					        	PrimitiveType.objectType,
					        	421253,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"threatAnalysisPlansInfo",
					        	PrimitiveType.objectType,
					        	4307906,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"genericAssociationInfo",
					        	PrimitiveType.objectType,
					        	12546552,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"policies",
					        	PrimitiveType.objectType,
					        	10023248,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"databaseInfo",
					        	PrimitiveType.objectType,
					        	10532041,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"adGroupsInfo",
					        	PrimitiveType.objectType,
					        	15663397,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"entityLatestJobInfo",
					        	PrimitiveType.objectType,
					        	660833,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"userMailBoxInfo",
					        	PrimitiveType.objectType,
					        	15171223,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"additionalOptions",
					        	PrimitiveType.objectType,
					        	10812535,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"subclientEntity",
					        	PrimitiveType.objectType,
					        	8052174,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"pstIngestion",
					        	PrimitiveType.objectType,
					        	8849235,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"calbeTiaMailbox",
					        	PrimitiveType.objectType,
					        	10040236,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"riskAnalysisPlansInfo",
					        	PrimitiveType.objectType,
					        	14008237,
					        	false,
					        	false));
			arr.Add(new Fdef(
				        		"plan",
					        	PrimitiveType.objectType,
					        	3443497,
					        	false,
					        	false));
			// Returns 17 entries, one per property; a new member must be added here as well as to
			// every switch above.
			return arr;
		}
		
		/// <summary>
		/// Returns a new attribute object describing how a member is serialized, chosen by id and
		/// then by the requested kind. A kind that does not apply to that member returns null; for
		/// example, asking for XmlElementAttribute on emailStatus returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:

					switch(fieldId)
					{
						
						// databaseInfo
						case 10532041:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									// Matches the declaration's XmlElementAttribute, which uses
									// the Unqualified form, so a generic serializer sees the same
									// element form as XmlSerializer does.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									// For the data-member kind, IMWSDataMember is returned, not
									// the DataMemberAttribute on the declaration.
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			
				case 2:

					switch(fieldId)
					{
						
						// genericAssociationInfo
						case 12546552:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			
				case 3:

					switch(fieldId)
					{
						
						// publicFolderInfo
						case 421253:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// entityLatestJobInfo
						case 660833:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// userMailBoxInfo
						case 15171223:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			
				case 4:

					switch(fieldId)
					{
						
						// subclientEntity
						case 8052174:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			
				case 5:

					switch(fieldId)
					{
						
						// additionalOptions
						case 10812535:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// pstIngestion
						case 8849235:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			
				case 6:

					switch(fieldId)
					{
						
						// threatAnalysisPlansInfo
						case 4307906:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// calbeTiaMailbox
						case 10040236:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			
				case 7:

					switch(fieldId)
					{
						
						// adGroupsInfo
						case 15663397:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// discoverType
						case 3169987:
							switch(attributeName)
							{
						
								// The enum members answer XmlAttributeAttribute instead of
								// XmlElementAttribute, matching their property declarations.
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// riskAnalysisPlansInfo
						case 14008237:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// plan
						case 3443497:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			
				case 8:

					switch(fieldId)
					{
						
						// pagingInfo
						case 10111578:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// policies
						case 10023248:
							switch(attributeName)
							{
						
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						
						// emailStatus
						case 1893038:
							switch(attributeName)
							{
						
								// emailStatus is handled like discoverType: it is an attribute,
								// not an element.
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				default:
					// Buckets 0 and 9 have no members.
					return null;
			}
			// Reached when the bucket exists but no id in it matches.
			return null;
		}
		
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, or null for any kind not
		/// listed.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Must match the XmlRoot declared on the class: element name
					// "Ida_EmailAssociation", empty namespace, not nullable. Changing one without
					// the other makes id-based serialization disagree with XmlSerializer.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociation") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
	}
}
