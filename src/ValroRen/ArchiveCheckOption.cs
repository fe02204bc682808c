#if !AJAXINT
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using CvEntitiesDataContract;
using AppDataContract;

using XmlManagedMsg;

namespace ValroRen
{
	[Serializable()]
	[XmlRoot("TMMsg_ArchiveCheckOption", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ArchiveCheckOption : CSMessageBase 
	{
		private DDBVerificationLevel ddbVerificationLevelField;
		private JobsToVerifyType jobsToVerifyField = JobsToVerifyType.NEWLY_AVAILABLE;  /* default value */
	    private CvEntitiesDataContract.SIDBStoreEntity sidbStoreField;
		private List<CvEntitiesDataContract.MediaEntity> mediaToVerifyField;
		private bool allCopiesField = true;  /* default value */
		private int defragmentationPercentageField;
		private bool runDefragField;
		private BackupLevel backupLevelField = BackupLevel.FULL;  /* default value */
		private AppDataContract.SelectiveDDBVerificationInput selVerfInputField;
		private bool ddbAndDataVerificationField;
		private bool fullOCLField;
		private long selVerfWorkflowJobIdField;
		private bool oclField;
		private bool ddbAndCSVerificationField;


		[XmlAttribute()]
		[DataMember()]
		public DDBVerificationLevel ddbVerificationLevel
		{
			get 
			{
				return ddbVerificationLevelField;
			}
			set 
			{
				ddbVerificationLevelField = value;
				ddbVerificationLevelFieldSpecified = true;
			}
		}


		public bool ddbVerificationLevelFieldSpecified = false;

		public bool isddbVerificationLevelSet
		{
			get 
			{
				return ddbVerificationLevelFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public JobsToVerifyType jobsToVerify
		{
			get 
			{
				return jobsToVerifyField;
			}
			set 
			{
				jobsToVerifyField = value;
				jobsToVerifyFieldSpecified = true;
			}
		}


		public bool jobsToVerifyFieldSpecified = false;

		public bool isjobsToVerifySet
		{
			get 
			{
				return jobsToVerifyFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.SIDBStoreEntity sidbStore
		{
			get 
			{
				return sidbStoreField;
			}
			set 
			{
				sidbStoreField = value;
				sidbStoreFieldSpecified = true;
			}
		}


		public bool sidbStoreFieldSpecified = false;

		public bool issidbStoreSet
		{
			get 
			{
				return sidbStoreFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlElement("mediaToVerify", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.MediaEntity")]
		[DataMember()]
		public List<CvEntitiesDataContract.MediaEntity> mediaToVerify
		{
			get 
			{
				return mediaToVerifyField;
			}
			set 
			{
				mediaToVerifyField = value;
				mediaToVerifyFieldSpecified = true;
			}
		}


		public bool mediaToVerifyFieldSpecified = false;

		public bool ismediaToVerifySet
		{
			get 
			{
				return mediaToVerifyFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool allCopies
		{
			get 
			{
				return allCopiesField;
			}
			set 
			{
				allCopiesField = value;
				allCopiesFieldSpecified = true;
			}
		}


		public bool allCopiesFieldSpecified = false;

		public bool isallCopiesSet
		{
			get 
			{
				return allCopiesFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int defragmentationPercentage
		{
			get 
			{
				return defragmentationPercentageField;
			}
			set 
			{
				defragmentationPercentageField = value;
				defragmentationPercentageFieldSpecified = true;
			}
		}


		public bool defragmentationPercentageFieldSpecified = false;

		public bool isdefragmentationPercentageSet
		{
			get 
			{
				return defragmentationPercentageFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool runDefrag
		{
			get 
			{
				return runDefragField;
			}
			set 
			{
				runDefragField = value;
				runDefragFieldSpecified = true;
			}
		}


		public bool runDefragFieldSpecified = false;

		public bool isrunDefragSet
		{
			get 
			{
				return runDefragFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public BackupLevel backupLevel
		{
			get 
			{
				return backupLevelField;
			}
			set 
			{
				backupLevelField = value;
				backupLevelFieldSpecified = true;
			}
		}


		public bool backupLevelFieldSpecified = false;

		public bool isbackupLevelSet
		{
			get 
			{
				return backupLevelFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.SelectiveDDBVerificationInput selVerfInput
		{
			get 
			{
				return selVerfInputField;
			}
			set 
			{
				selVerfInputField = value;
				selVerfInputFieldSpecified = true;
			}
		}


		public bool selVerfInputFieldSpecified = false;

		public bool isselVerfInputSet
		{
			get 
			{
				return selVerfInputFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool ddbAndDataVerification
		{
			get 
			{
				return ddbAndDataVerificationField;
			}
			set 
			{
				ddbAndDataVerificationField = value;
				ddbAndDataVerificationFieldSpecified = true;
			}
		}


		public bool ddbAndDataVerificationFieldSpecified = false;

		public bool isddbAndDataVerificationSet
		{
			get 
			{
				return ddbAndDataVerificationFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool fullOCL
		{
			get 
			{
				return fullOCLField;
			}
			set 
			{
				fullOCLField = value;
				fullOCLFieldSpecified = true;
			}
		}


		public bool fullOCLFieldSpecified = false;

		public bool isfullOCLSet
		{
			get 
			{
				return fullOCLFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public long selVerfWorkflowJobId
		{
			get 
			{
				return selVerfWorkflowJobIdField;
			}
			set 
			{
				selVerfWorkflowJobIdField = value;
				selVerfWorkflowJobIdFieldSpecified = true;
			}
		}


		public bool selVerfWorkflowJobIdFieldSpecified = false;

		public bool isselVerfWorkflowJobIdSet
		{
			get 
			{
				return selVerfWorkflowJobIdFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool ocl
		{
			get 
			{
				return oclField;
			}
			set 
			{
				oclField = value;
				oclFieldSpecified = true;
			}
		}


		public bool oclFieldSpecified = false;

		public bool isoclSet
		{
			get 
			{
				return oclFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool ddbAndCSVerification
		{
			get 
			{
				return ddbAndCSVerificationField;
			}
			set 
			{
				ddbAndCSVerificationField = value;
				ddbAndCSVerificationFieldSpecified = true;
			}
		}


		public bool ddbAndCSVerificationFieldSpecified = false;

		public bool isddbAndCSVerificationSet
		{
			get 
			{
				return ddbAndCSVerificationFieldSpecified;
			}
			set 
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArchiveCheckOption", "ValroRen", 215828891);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId%10)
			{  
				case 0:
					if (fieldId==8334040)
					{
						if (null == mediaToVerify) 
						{	
							fieldValue = new List<CvEntitiesDataContract.MediaEntity>();
							return(false);
						}
						else
						{
							fieldValue = mediaToVerify;
							return (mediaToVerifyFieldSpecified);
						}
					}
					if (fieldId==1657950)
					{
						fieldValue = runDefrag;
						return (runDefragFieldSpecified);
					}
					break;
				case 1:
					if (fieldId==8835081)
					{
						fieldValue = fullOCL;
						return (fullOCLFieldSpecified);
					}
					break;
				case 3:
					if (fieldId==745453)
					{
						if (null == sidbStore) 
						{	
							fieldValue = new CvEntitiesDataContract.SIDBStoreEntity();
							return(false);
						}
						else
						{
							fieldValue = sidbStore;
							return (sidbStoreFieldSpecified);
						}
					}
					break;
				case 4:
					if (fieldId==10043774)
					{
						fieldValue = defragmentationPercentage;
						return (defragmentationPercentageFieldSpecified);
					}
					if (fieldId==9813914)
					{
						fieldValue = ddbAndDataVerification;
						return (ddbAndDataVerificationFieldSpecified);
					}
					break;
				case 5:
					if (fieldId==10789165)
					{
						if (null == selVerfInput) 
						{	
							fieldValue = new AppDataContract.SelectiveDDBVerificationInput();
							return(false);
						}
						else
						{
							fieldValue = selVerfInput;
							return (selVerfInputFieldSpecified);
						}
					}
					break;
				case 6:
					if (fieldId==13567306)
					{
						fieldValue = jobsToVerify;
						return (jobsToVerifyFieldSpecified);
					}
					if (fieldId==11755476)
					{
						fieldValue = allCopies;
						return (allCopiesFieldSpecified);
					}
					if (fieldId==16432256)
					{
						fieldValue = ddbAndCSVerification;
						return (ddbAndCSVerificationFieldSpecified);
					}
					break;
				case 7:
					if (fieldId==8661607)
					{
						fieldValue = ddbVerificationLevel;
						return (ddbVerificationLevelFieldSpecified);
					}
					break;
				case 8:
					if (fieldId==11239138)
					{
						fieldValue = backupLevel;
						return (backupLevelFieldSpecified);
					}
					if (fieldId==11409308)
					{
						fieldValue = selVerfWorkflowJobId;
						return (selVerfWorkflowJobIdFieldSpecified);
					}
					if (fieldId==109848)
					{
						fieldValue = ocl;
						return (oclFieldSpecified);
					}
					break;
			}
			return(false);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10)
			{ 
				case 0:
					if (fieldId==8334040)
					{
						mediaToVerify = ((List<CvEntitiesDataContract.MediaEntity>)fieldValue);
						break;
					}
					if (fieldId==1657950)
					{
						runDefrag = ((bool)fieldValue);
						break;
					}
					break;
				case 1:
					if (fieldId==8835081)
					{
						fullOCL = ((bool)fieldValue);
						break;
					}
					break;
				case 3:
					if (fieldId==745453)
					{
						sidbStore = ((CvEntitiesDataContract.SIDBStoreEntity)fieldValue);
						break;
					}
					break;
				case 4:
					if (fieldId==10043774)
					{
						defragmentationPercentage = ((int)fieldValue);
						break;
					}
					if (fieldId==9813914)
					{
						ddbAndDataVerification = ((bool)fieldValue);
						break;
					}
					break;
				case 5:
					if (fieldId==10789165)
					{
						selVerfInput = ((AppDataContract.SelectiveDDBVerificationInput)fieldValue);
						break;
					}
					break;
				case 6:
					if (fieldId==13567306)
					{
						jobsToVerify = ((ValroRen.JobsToVerifyType)fieldValue);
						break;
					}
					if (fieldId==11755476)
					{
						allCopies = ((bool)fieldValue);
						break;
					}
					if (fieldId==16432256)
					{
						ddbAndCSVerification = ((bool)fieldValue);
						break;
					}
					break;
				case 7:
					if (fieldId==8661607)
					{
						ddbVerificationLevel = ((ValroRen.DDBVerificationLevel)fieldValue);
						break;
					}
					break;
				case 8:
					if (fieldId==11239138)
					{
						backupLevel = ((ValroRen.BackupLevel)fieldValue);
						break;
					}
					if (fieldId==11409308)
					{
						selVerfWorkflowJobId = ((long)fieldValue);
						break;
					}
					if (fieldId==109848)
					{
						ocl = ((bool)fieldValue);
						break;
					}
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==8334040)
					{
						return new CvEntitiesDataContract.MediaEntity();
					}
					break;
			}
			return (null);
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ddbVerificationLevel":
					return 8661607;
				
				case "jobsToVerify":
					return 13567306;
				
				case "sidbStore":
					return 745453;
				
				case "mediaToVerify":
					return 8334040;
				
				case "allCopies":
					return 11755476;
				
				case "defragmentationPercentage":
					return 10043774;
				
				case "runDefrag":
					return 1657950;
				
				case "backupLevel":
					return 11239138;
				
				case "selVerfInput":
					return 10789165;
				
				case "ddbAndDataVerification":
					return 9813914;
				
				case "fullOCL":
					return 8835081;
				
				case "selVerfWorkflowJobId":
					return 11409308;
				
				case "ocl":
					return 109848;
				
				case "ddbAndCSVerification":
					return 16432256;
				
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==8334040)
					{
						return new Fdef("mediaToVerify", PrimitiveType.Message, 8334040, true, false);
					}
					if (fieldId==1657950)
					{
						return new Fdef("runDefrag", PrimitiveType.Bool, 1657950, false, false);
					}
					break;
				case 1:
					if (fieldId==8835081)
					{
						return new Fdef("fullOCL", PrimitiveType.Bool, 8835081, false, false);
					}
					break;
				case 3:
					if (fieldId==745453)
					{
						return new Fdef("sidbStore", PrimitiveType.Message, 745453, false, false);
					}
					break;
				case 4:
					if (fieldId==10043774)
					{
						return new Fdef("defragmentationPercentage", PrimitiveType.Int, 10043774, false, false);
					}
					if (fieldId==9813914)
					{
						return new Fdef("ddbAndDataVerification", PrimitiveType.Bool, 9813914, false, false);
					}
					break;
				case 5:
					if (fieldId==10789165)
					{
						return new Fdef("selVerfInput", PrimitiveType.Message, 10789165, false, false);
					}
					break;
				case 6:
					if (fieldId==13567306)
					{
						return new Fdef("jobsToVerify", PrimitiveType.Enum, 13567306, false, true);
					}
					if (fieldId==11755476)
					{
						return new Fdef("allCopies", PrimitiveType.Bool, 11755476, false, false);
					}
					if (fieldId==16432256)
					{
						return new Fdef("ddbAndCSVerification", PrimitiveType.Bool, 16432256, false, false);
					}
					break;
				case 7:
					if (fieldId==8661607)
					{
						return new Fdef("ddbVerificationLevel", PrimitiveType.Enum, 8661607, false, true);
					}
					break;
				case 8:
					if (fieldId==11239138)
					{
						return new Fdef("backupLevel", PrimitiveType.Enum, 11239138, false, true);
					}
					if (fieldId==11409308)
					{
						return new Fdef("selVerfWorkflowJobId", PrimitiveType.Long, 11409308, false, false);
					}
					if (fieldId==109848)
					{
						return new Fdef("ocl", PrimitiveType.Bool, 109848, false, false);
					}
					break;
			}
			return(null);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("ddbVerificationLevel", PrimitiveType.Enum, 8661607, false, true));
			fields.Add(new Fdef("jobsToVerify", PrimitiveType.Enum, 13567306, false, true));
			fields.Add(new Fdef("allCopies", PrimitiveType.Bool, 11755476, false, false));
			fields.Add(new Fdef("defragmentationPercentage", PrimitiveType.Int, 10043774, false, false));
			fields.Add(new Fdef("runDefrag", PrimitiveType.Bool, 1657950, false, false));
			fields.Add(new Fdef("backupLevel", PrimitiveType.Enum, 11239138, false, true));
			fields.Add(new Fdef("ddbAndDataVerification", PrimitiveType.Bool, 9813914, false, false));
			fields.Add(new Fdef("fullOCL", PrimitiveType.Bool, 8835081, false, false));
			fields.Add(new Fdef("selVerfWorkflowJobId", PrimitiveType.Long, 11409308, false, false));
			fields.Add(new Fdef("ocl", PrimitiveType.Bool, 109848, false, false));
			fields.Add(new Fdef("ddbAndCSVerification", PrimitiveType.Bool, 16432256, false, false));
			fields.Add(new Fdef("sidbStore", PrimitiveType.Message, 745453, false, false));
			fields.Add(new Fdef("mediaToVerify", PrimitiveType.Message, 8334040, true, false));
			fields.Add(new Fdef("selVerfInput", PrimitiveType.Message, 10789165, false, false));
			return(fields);
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId==8334040)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("mediaToVerify"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CvEntitiesMsg.MediaEntity");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId==1657950)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 1:
					if (fieldId==8835081)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 3:
					if (fieldId==745453)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 4:
					if (fieldId==10043774)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId==9813914)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if (fieldId==10789165)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					if (fieldId==13567306)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId==11755476)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId==16432256)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if (fieldId==8661607)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 8:
					if (fieldId==11239138)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId==11409308)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId==109848)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					}
					break;
			}
			return(null);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_ArchiveCheckOption"){Namespace = "", IsNullable = false};
			}
			return(null);
		}
	}
}
#endif
