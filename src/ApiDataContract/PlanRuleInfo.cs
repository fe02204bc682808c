/*
 * Defines a message that carries plan rule data: a string summary, three int values and nine
 * nested message or list members, each reachable through typed properties or through numeric field
 * ids. Every property setter stores the value and marks a matching Specified flag, and the is…Set
 * properties read that flag back, so callers can tell an assigned member, even one assigned null
 * or zero, from one left at its default. getNameToFieldId turns a member name into its id, and the
 * id-based methods first bucket that id by its last digit, then match the exact id. getAllFields
 * and getClassAttribute describe the members and the class-level XML settings without reading any
 * instance data.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiDataContract
{
	[Serializable()]
	[XmlRoot("Api_PlanRuleInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class PlanRuleInfo : CSMessageBase
	{

		/// <summary>
		/// Backing store for summary, written as an XML attribute rather than a child element.
		/// </summary>
		private System.String summaryField;

		[XmlAttribute()]
		[DataMember()]
		public System.String summary
		{
			get
			{
				return this.summaryField;
			}
			set
			{
				this.summaryField = value;
				// The flag is set on every assignment, including null, so after any write
				// issummarySet stays true; no setter shown here clears it again.
				this.summaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of summaryFieldSpecified: the setter body is empty, so assigning
		/// issummarySet changes nothing.
		/// </summary>
		public bool issummarySet
		{
			get
			{
				return this.summaryFieldSpecified;
			}
			set
			{
				;
			}
		}

		/// <summary>
		/// Public and initially false, so a new instance reports every member as unset; writing
		/// this field directly is the only way shown to clear the flag after the setter has run.
		/// </summary>
		public bool summaryFieldSpecified = false;

		private RegionList regionsField;

		/// <summary>
		/// Serialized as a child element with no namespace prefix, unlike summary, flag,
		/// retentionDays and rank, which become attributes.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RegionList regions
		{
			get
			{
				return this.regionsField;
			}
			set
			{
				this.regionsField = value;
				this.regionsFieldSpecified = true;
			}
		}

		public bool isregionsSet
		{
			get
			{
				return this.regionsFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool regionsFieldSpecified = false;

		/// <summary>
		/// An int defaults to 0, so flag reads 0 both when unset and when set to 0; isflagSet is
		/// the only way to tell these apart.
		/// </summary>
		private System.Int32 flagField;

		[XmlAttribute()]
		[DataMember()]
		public System.Int32 flag
		{
			get
			{
				return this.flagField;
			}
			set
			{
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}

		public bool isflagSet
		{
			get
			{
				return this.flagFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool flagFieldSpecified = false;

		private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ClientGroupEntity clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}

		public bool isclientGroupSet
		{
			get
			{
				return this.clientGroupFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool clientGroupFieldSpecified = false;

		private CvEntitiesDataContract.PlanRuleEntity ruleField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.PlanRuleEntity rule
		{
			get
			{
				return this.ruleField;
			}
			set
			{
				this.ruleField = value;
				this.ruleFieldSpecified = true;
			}
		}

		public bool isruleSet
		{
			get
			{
				return this.ruleFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool ruleFieldSpecified = false;

		private AppDataContract.StoragePolicyInfoResp storageField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.StoragePolicyInfoResp storage
		{
			get
			{
				return this.storageField;
			}
			set
			{
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}

		public bool isstorageSet
		{
			get
			{
				return this.storageFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool storageFieldSpecified = false;

		private AgentList agentsField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AgentList agents
		{
			get
			{
				return this.agentsField;
			}
			set
			{
				this.agentsField = value;
				this.agentsFieldSpecified = true;
			}
		}

		public bool isagentsSet
		{
			get
			{
				return this.agentsFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool agentsFieldSpecified = false;

		/// <summary>
		/// Null until assigned; the class never creates this list itself.
		/// </summary>
		private List<GlobalConfigTemplateStorageCopyInfo> globalConfigTemplateCopyInfoField;

		/// <summary>
		/// XmlElement on a List makes each item a repeated globalConfigTemplateCopyInfo element
		/// directly under the root, with no wrapper element around the list.
		/// </summary>
		[XmlElement("globalConfigTemplateCopyInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.GlobalConfigTemplateStorageCopyInfo")]
		[DataMember()]
		public List<GlobalConfigTemplateStorageCopyInfo> globalConfigTemplateCopyInfo
		{
			get
			{
				return this.globalConfigTemplateCopyInfoField;
			}
			set
			{
				this.globalConfigTemplateCopyInfoField = value;
				this.globalConfigTemplateCopyInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigTemplateCopyInfoSet
		{
			get
			{
				return this.globalConfigTemplateCopyInfoFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool globalConfigTemplateCopyInfoFieldSpecified = false;

		/// <summary>
		/// Like flag, reads 0 until assigned, so check isretentionDaysSet before treating 0 as a
		/// real value.
		/// </summary>
		private System.Int32 retentionDaysField;

		[XmlAttribute()]
		[DataMember()]
		public System.Int32 retentionDays
		{
			get
			{
				return this.retentionDaysField;
			}
			set
			{
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			}
		}

		public bool isretentionDaysSet
		{
			get
			{
				return this.retentionDaysFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool retentionDaysFieldSpecified = false;

		private PlanList plansField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PlanList plans
		{
			get
			{
				return this.plansField;
			}
			set
			{
				this.plansField = value;
				this.plansFieldSpecified = true;
			}
		}

		public bool isplansSet
		{
			get
			{
				return this.plansFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool plansFieldSpecified = false;

		/// <summary>
		/// Also an attribute-serialized int whose unset value is indistinguishable from 0 without
		/// isrankSet.
		/// </summary>
		private System.Int32 rankField;

		[XmlAttribute()]
		[DataMember()]
		public System.Int32 rank
		{
			get
			{
				return this.rankField;
			}
			set
			{
				this.rankField = value;
				this.rankFieldSpecified = true;
			}
		}

		public bool isrankSet
		{
			get
			{
				return this.rankFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool rankFieldSpecified = false;

		private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.StoragePoolEntity storagePool
		{
			get
			{
				return this.storagePoolField;
			}
			set
			{
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}

		public bool isstoragePoolSet
		{
			get
			{
				return this.storagePoolFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool storagePoolFieldSpecified = false;

		private AppDataContract.NameValueMaps extendedRulesField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.NameValueMaps extendedRules
		{
			get
			{
				return this.extendedRulesField;
			}
			set
			{
				this.extendedRulesField = value;
				this.extendedRulesFieldSpecified = true;
			}
		}

		public bool isextendedRulesSet
		{
			get
			{
				return this.extendedRulesFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool extendedRulesFieldSpecified = false;

		/// <summary>
		/// Copies the member chosen by fieldId into fieldValue and returns whether it counts as
		/// set. For example, 12367871 % 10 is 1, so control enters case 1 and then matches the
		/// regions id exactly. An id that no inner case matches returns false and leaves fieldValue
		/// as the caller passed it.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3145580:
							// Int members are boxed and handed back even when never assigned, so
							// an unset flag yields 0 together with false.
							fieldValue = (System.Int32)this.flag;
							return this.flagFieldSpecified;
						case 3512060:
							// A null object member is replaced by a new empty instance, so the
							// caller never receives null. The result is false even when
							// ruleFieldSpecified is true, which happens after rule was explicitly
							// set to null.
							if((object)this.rule == null)
							{
								fieldValue = new CvEntitiesDataContract.PlanRuleEntity();
								return false;
							}
							fieldValue = (CvEntitiesDataContract.PlanRuleEntity)this.rule;
							return this.ruleFieldSpecified;
						default:
							return false;
					}

				case 1:
					switch (fieldId)
					{
						case 12367871:
							if((object)this.regions == null)
							{
								fieldValue = new RegionList();
								return false;
							}
							fieldValue = (RegionList)this.regions;
							return this.regionsFieldSpecified;
						default:
							return false;
					}

				case 3:
					switch (fieldId)
					{
						case 11180343:
							if((object)this.storagePool == null)
							{
								fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
								return false;
							}
							fieldValue = (CvEntitiesDataContract.StoragePoolEntity)this.storagePool;
							return this.storagePoolFieldSpecified;
						default:
							return false;
					}

				case 4:
					switch (fieldId)
					{
						case 3400514:
							// A null list comes back as a new empty list with false; a non-null
							// list is returned as the same object, so changes the caller makes to
							// it show up in this instance.
							if(this.globalConfigTemplateCopyInfo == null)
							{
								fieldValue = new List<GlobalConfigTemplateStorageCopyInfo>();
								return false;
							}
							fieldValue = (List<GlobalConfigTemplateStorageCopyInfo>)this.globalConfigTemplateCopyInfo;
							return this.globalConfigTemplateCopyInfoFieldSpecified;
						default:
							return false;
					}

				case 5:
					switch (fieldId)
					{
						case 11551355:
							if((object)this.storage == null)
							{
								fieldValue = new AppDataContract.StoragePolicyInfoResp();
								return false;
							}
							fieldValue = (AppDataContract.StoragePolicyInfoResp)this.storage;
							return this.storageFieldSpecified;
						default:
							return false;
					}

				case 6:
					switch (fieldId)
					{
						case 6364686:
							if((object)this.agents == null)
							{
								fieldValue = new AgentList();
								return false;
							}
							fieldValue = (AgentList)this.agents;
							return this.agentsFieldSpecified;
						case 6085226:
							if((object)this.plans == null)
							{
								fieldValue = new PlanList();
								return false;
							}
							fieldValue = (PlanList)this.plans;
							return this.plansFieldSpecified;
						default:
							return false;
					}

				case 8:
					switch (fieldId)
					{
						case 4630438:
							// Unlike the object members, a null summary is passed through as null,
							// and the result is just the Specified flag.
							fieldValue = (System.String)this.summary;
							return this.summaryFieldSpecified;
						case 5421428:
							if((object)this.clientGroup == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
								return false;
							}
							fieldValue = (CvEntitiesDataContract.ClientGroupEntity)this.clientGroup;
							return this.clientGroupFieldSpecified;
						// Case 8 holds four ids because 4630438, 5421428, 3492908 and 2311998 all
						// end in 8.
						case 3492908:
							fieldValue = (System.Int32)this.rank;
							return this.rankFieldSpecified;
						case 2311998:
							if((object)this.extendedRules == null)
							{
								fieldValue = new AppDataContract.NameValueMaps();
								return false;
							}
							fieldValue = (AppDataContract.NameValueMaps)this.extendedRules;
							return this.extendedRulesFieldSpecified;
						default:
							return false;
					}

				case 9:
					switch (fieldId)
					{
						case 8422549:
							fieldValue = (System.Int32)this.retentionDays;
							return this.retentionDaysFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// Writes go through the public properties, so each one also sets that member's Specified
		/// flag. An unknown id falls through both switches and is ignored silently. Casts are
		/// direct: a value of the wrong type throws InvalidCastException, and for the int members a
		/// boxed long or a null also fails, because unboxing needs an exact Int32.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3145580:
							this.flag = (System.Int32)(fieldValue);
							break;
						case 3512060:
							this.rule = (CvEntitiesDataContract.PlanRuleEntity)(fieldValue);
							break;
					}

					break;
				case 1:
					switch (fieldId)
					{
						case 12367871:
							this.regions = (RegionList)(fieldValue);
							break;
					}

					break;
				case 3:
					switch (fieldId)
					{
						case 11180343:
							this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)(fieldValue);
							break;
					}

					break;
				case 4:
					switch (fieldId)
					{
						case 3400514:
							this.globalConfigTemplateCopyInfo = (List<GlobalConfigTemplateStorageCopyInfo>)(fieldValue);
							break;
					}

					break;
				case 5:
					switch (fieldId)
					{
						case 11551355:
							this.storage = (AppDataContract.StoragePolicyInfoResp)(fieldValue);
							break;
					}

					break;
				case 6:
					switch (fieldId)
					{
						case 6364686:
							this.agents = (AgentList)(fieldValue);
							break;
						case 6085226:
							this.plans = (PlanList)(fieldValue);
							break;
					}

					break;
				case 8:
					switch (fieldId)
					{
						case 4630438:
							this.summary = (System.String)(fieldValue);
							break;
						case 5421428:
							this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)(fieldValue);
							break;
						case 3492908:
							this.rank = (System.Int32)(fieldValue);
							break;
						case 2311998:
							this.extendedRules = (AppDataContract.NameValueMaps)(fieldValue);
							break;
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 8422549:
							this.retentionDays = (System.Int32)(fieldValue);
							break;
					}

					break;
			}
		}

		/// <summary>
		/// Returns the class name and namespace together with a fixed number, and builds a new Cdef
		/// on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PlanRuleInfo", "ApiDataContract", 1989254195);
		}

		/// <summary>
		/// Returns a new blank item only for globalConfigTemplateCopyInfo, the one List-typed
		/// member. Every other id returns null, including ids of single nested messages such as
		/// regions.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 3400514:
							return new GlobalConfigTemplateStorageCopyInfo();
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Matches the member name exactly and case-sensitively. An unknown name gives 0, and 0 %
		/// 10 is 0, which enters case 0 in the other lookups but matches neither id there:
		/// getFieldValue then returns false, getFieldDef returns null and setFieldValue does
		/// nothing.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "summary":
					return (Int32)4630438;
				case "regions":
					return (Int32)12367871;
				case "flag":
					return (Int32)3145580;
				case "clientGroup":
					return (Int32)5421428;
				case "rule":
					return (Int32)3512060;
				case "storage":
					return (Int32)11551355;
				case "agents":
					return (Int32)6364686;
				case "globalConfigTemplateCopyInfo":
					return (Int32)3400514;
				case "retentionDays":
					return (Int32)8422549;
				case "plans":
					return (Int32)6085226;
				case "rank":
					return (Int32)3492908;
				case "storagePool":
					return (Int32)11180343;
				case "extendedRules":
					return (Int32)2311998;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call with the member's name, value kind and id. The fourth
		/// argument is true only for globalConfigTemplateCopyInfo, matching its List type in the
		/// property.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3145580:
							return new Fdef("flag", PrimitiveType.TYPE_INT32, 3145580, false, false);
						case 3512060:
							return new Fdef("rule", PrimitiveType.TYPE_XMLMSG, 3512060, false, false);
						default:
							return null;
					}

				case 1:
					switch (fieldId)
					{
						case 12367871:
							return new Fdef("regions", PrimitiveType.TYPE_XMLMSG, 12367871, false, false);
						default:
							return null;
					}

				case 3:
					switch (fieldId)
					{
						case 11180343:
							return new Fdef("storagePool", PrimitiveType.TYPE_XMLMSG, 11180343, false, false);
						default:
							return null;
					}

				case 4:
					switch (fieldId)
					{
						case 3400514:
							return new Fdef("globalConfigTemplateCopyInfo", PrimitiveType.TYPE_XMLMSG, 3400514, true, false);
						default:
							return null;
					}

				case 5:
					switch (fieldId)
					{
						case 11551355:
							return new Fdef("storage", PrimitiveType.TYPE_XMLMSG, 11551355, false, false);
						default:
							return null;
					}

				case 6:
					switch (fieldId)
					{
						case 6364686:
							return new Fdef("agents", PrimitiveType.TYPE_XMLMSG, 6364686, false, false);
						case 6085226:
							return new Fdef("plans", PrimitiveType.TYPE_XMLMSG, 6085226, false, false);
						default:
							return null;
					}

				case 8:
					switch (fieldId)
					{
						case 4630438:
							return new Fdef("summary", PrimitiveType.TYPE_STRING, 4630438, false, false);
						case 5421428:
							return new Fdef("clientGroup", PrimitiveType.TYPE_XMLMSG, 5421428, false, false);
						case 3492908:
							return new Fdef("rank", PrimitiveType.TYPE_INT32, 3492908, false, false);
						case 2311998:
							return new Fdef("extendedRules", PrimitiveType.TYPE_XMLMSG, 2311998, false, false);
						default:
							return null;
					}

				case 9:
					switch (fieldId)
					{
						case 8422549:
							return new Fdef("retentionDays", PrimitiveType.TYPE_INT32, 8422549, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh list on every call, so changing the returned list has no effect on later
		/// calls. The entries run string, then the three ints, then the nested messages, which
		/// differs from the order the properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdlist = new List<Fdef>();
			fdlist.Add(new Fdef("summary", PrimitiveType.TYPE_STRING, 4630438, false, false));
			fdlist.Add(new Fdef("flag", PrimitiveType.TYPE_INT32, 3145580, false, false));
			fdlist.Add(new Fdef("retentionDays", PrimitiveType.TYPE_INT32, 8422549, false, false));
			fdlist.Add(new Fdef("rank", PrimitiveType.TYPE_INT32, 3492908, false, false));
			fdlist.Add(new Fdef("regions", PrimitiveType.TYPE_XMLMSG, 12367871, false, false));
			fdlist.Add(new Fdef("clientGroup", PrimitiveType.TYPE_XMLMSG, 5421428, false, false));
			fdlist.Add(new Fdef("rule", PrimitiveType.TYPE_XMLMSG, 3512060, false, false));
			fdlist.Add(new Fdef("storage", PrimitiveType.TYPE_XMLMSG, 11551355, false, false));
			fdlist.Add(new Fdef("agents", PrimitiveType.TYPE_XMLMSG, 6364686, false, false));
			fdlist.Add(new Fdef("globalConfigTemplateCopyInfo", PrimitiveType.TYPE_XMLMSG, 3400514, true, false));
			fdlist.Add(new Fdef("plans", PrimitiveType.TYPE_XMLMSG, 6085226, false, false));
			fdlist.Add(new Fdef("storagePool", PrimitiveType.TYPE_XMLMSG, 11180343, false, false));
			fdlist.Add(new Fdef("extendedRules", PrimitiveType.TYPE_XMLMSG, 2311998, false, false));
			return fdlist;
		}

		/// <summary>
		/// Builds an attribute describing how the member for fieldId is serialized. summary, flag,
		/// rank and retentionDays answer XmlAttribute; the nested members answer XmlElement with
		/// unqualified form; every member answers IMWSDataMember. Asking an attribute member for
		/// XmlElement, or the reverse, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3145580:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							// Any attribute kind not handled above breaks out here and ends at the
							// final return null.
							break;
						case 3512060:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr7 = new XmlElementAttribute();
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
				case 1:
					switch (fieldId)
					{
						case 12367871:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr7 = new XmlElementAttribute();
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
				case 3:
					switch (fieldId)
					{
						case 11180343:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr7 = new XmlElementAttribute();
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
				case 4:
					switch (fieldId)
					{
						case 3400514:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									// The explicit name matches the one on the property, so the
									// described element name is the same repeated
									// globalConfigTemplateCopyInfo element.
									XmlElementAttribute attr7 = new XmlElementAttribute("globalConfigTemplateCopyInfo");
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								// The only member that answers the List kind, since it is the only
								// List-typed member.
								case AttributeEnum.List:
									ListAttribute list19 = new ListAttribute("ApiMsg.GlobalConfigTemplateStorageCopyInfo");
									return list19;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
				case 5:
					switch (fieldId)
					{
						case 11551355:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr7 = new XmlElementAttribute();
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
				case 6:
					switch (fieldId)
					{
						case 6364686:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr7 = new XmlElementAttribute();
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6085226:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr7 = new XmlElementAttribute();
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
				case 8:
					switch (fieldId)
					{
						case 4630438:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5421428:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr70 = new XmlElementAttribute();
									
									attr70.Form = XmlSchemaForm.Unqualified;
									return attr70;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3492908:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2311998:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr7 = new XmlElementAttribute();
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 8422549:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// Rebuilds the class-level settings: the root element name with an empty namespace and
		/// IsNullable false. Any kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute attr70 = new XmlRootAttribute("Api_PlanRuleInfo");
					
					attr70.Namespace = "";
					attr70.IsNullable = false;
					return attr70;
			}

			return null;
		}

	}
}
