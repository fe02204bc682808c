/*
 * Holds a flat set of fifty-seven optional request parameters as a serializable message object.
 * Each parameter has a private backing field and a public flag recording whether it was ever
 * assigned. Every public setter writes the value and raises that flag, and getFieldValue reports
 * the flag, so readers can tell an explicit zero, false or null from an absent member. A second,
 * id-based interface serves generic callers: getNameToFieldId turns a member name into a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on that id by switching on its last decimal digit and then comparing the full id.
 * getAllFields and getClassDef describe the whole shape, while the declared attributes drive XML
 * and data-contract serialization.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
	/// <summary>
	/// Serialized under the root element TMMsg_SendLogFilesClientParams with an empty namespace and
	/// IsNullable false. getClassAttribute builds an XmlRootAttribute with these same settings on
	/// request, so the two places must change together to stay consistent.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientParams", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SendLogFilesClientParams : CSMessageBase
	{
		/// <summary>
		/// Private backing stores, one per serialized member, each starting at its type's default
		/// (0, false or null). The id-based methods below read and write the public properties
		/// rather than these fields, which is why setFieldValue raises the Specified flags just as
		/// direct assignment does.
		/// </summary>
		private int enableCollectJobResultWithJobIdField;
		private int quitCollectionField;
		private int isMetallicField;
		private string pseudoClientNameField;
		private long logFlagField;
		private int dumpMinsField;
		private string sendLogFilesJobIdField;
		private string messageCSField;
		private string searchContentField;
		private int zipVolumeSizeField;
		private int briderenClusterLogsDaysField;
		private string traceIdField;
		private string scrubPatternsFilePathField;
		private string commcellIDField;
		private string jsonRequestField;
		/// <summary>
		/// The six List fields start as null, not as empty lists. When one is still null,
		/// getFieldValue hands back a new empty list together with false instead of returning null.
		/// </summary>
		private List<string> procDumpsField;
		private string traceIdDestinationFileField;
		/// <summary>
		/// Byte-array members such as this one each have a companion encryption-type int declared
		/// next to the property. That int is kept outside the id tables, so it is neither a
		/// numbered field nor part of getAllFields.
		/// </summary>
		private byte[] pseudoClientUserNameField;
		private string subClientIdsForPsuedoClientField;
		private List<string> additionalFoldersListField;
		private byte[] azSAStokenField;
		private long jobIdField;
		private long pairIdField;
		private string commserverNameField;
		private string netHostNameField;
		private List<string> fileNamePatternListField;
		private long logFlag2Field;
		private int fileNumberLimitField;
		private string clientNameField;
		private int enableLogLinePredictionField;
		private List<SendLogsDumpProcess> procDumpInfosField;
		private string jobIdPostFixField;
		private string stagingFolderField;
		private string supportFolderOnCSField;
		private int enableBriderenCollectionField;
		private string httpUploadUrlHandlerField;
		private List<string> cmdListField;
		private string latestJobsForPsuedoClientField;
		private long startTimeField;
		private int filterLogsFlagField;
		private List<long> childJobsField;
		private int PsuedoAppTypeField;
		private int briderenAnsibleLogsDaysField;
		private string pseudoJRFolderField;
		private byte[] pseudoClientPasswordField;
		private int destinationServerIdField;
		private int clientIdField;
		private string sessionHandleField;
		private string backupSetIdsForPsuedoClientField;
		/// <summary>
		/// The only bool member. Its default false looks the same as an explicit false, and only
		/// usePrivateMetricsAsPublicProxyFieldSpecified tells the two apart.
		/// </summary>
		private bool usePrivateMetricsAsPublicProxyField;
		private string cassandraOptionsField;
		private string uploadUrlField;
		private string opensearchDestinationFileField;
		private byte[] uploadUrlPasswordField;
		private long endTimeField;
		private int httpSecuredField;
		private byte[] uploadUrlUserField;

		/// <summary>
		/// Setter pattern shared by every member: storing any value, including 0, raises the
		/// companion Specified flag. Nothing in this class ever lowers a flag again, so once
		/// assigned, a member stays marked as present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int enableCollectJobResultWithJobId{
			get{return enableCollectJobResultWithJobIdField;}
			set{
				enableCollectJobResultWithJobIdField = value;
				// The flag is raised on every write, even when the new value equals the old one or
				// the type's default.
				enableCollectJobResultWithJobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Acts as a read-only view of the flag: the setter body is empty, so assigning to this
		/// property has no effect. The flag changes only through the value setter or by writing the
		/// public field directly.
		/// </summary>
		public bool isenableCollectJobResultWithJobIdSet{
			get{return this.enableCollectJobResultWithJobIdFieldSpecified;}
			set{}
		}

		/// <summary>
		/// This field is public and writable, so a caller can lower it. getFieldValue then reports
		/// the member as unset while the stored value remains in place.
		/// </summary>
		public bool enableCollectJobResultWithJobIdFieldSpecified = false;



		/// <summary>
		/// The backing int defaults to 0, so an untouched instance and one assigned 0 return the
		/// same value here. Only isquitCollectionSet distinguishes them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int quitCollection{
			get{return quitCollectionField;}
			set{
				quitCollectionField = value;
				quitCollectionFieldSpecified = true;
			}
		}

		public bool isquitCollectionSet{
			get{return this.quitCollectionFieldSpecified;}
			set{}
		}

		public bool quitCollectionFieldSpecified = false;



		/// <summary>
		/// Declared as int rather than bool, so any integer is accepted and stored. getFieldDef
		/// reports it as XmlInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isMetallic{
			get{return isMetallicField;}
			set{
				isMetallicField = value;
				isMetallicFieldSpecified = true;
			}
		}

		/// <summary>
		/// Every flag getter is named "is" plus the member name plus "Set", which for this member
		/// yields isisMetallicSet.
		/// </summary>
		public bool isisMetallicSet{
			get{return this.isMetallicFieldSpecified;}
			set{}
		}

		public bool isMetallicFieldSpecified = false;



		/// <summary>
		/// Assigning null still raises the flag. getFieldValue for id 14110036 then returns true
		/// with fieldValue null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string pseudoClientName{
			get{return pseudoClientNameField;}
			set{
				pseudoClientNameField = value;
				pseudoClientNameFieldSpecified = true;
			}
		}

		public bool ispseudoClientNameSet{
			get{return this.pseudoClientNameFieldSpecified;}
			set{}
		}

		public bool pseudoClientNameFieldSpecified = false;



		/// <summary>
		/// Stored as a 64-bit long. setFieldValue unboxes it with a (long) cast, so a boxed int
		/// passed for id 5756112 throws InvalidCastException rather than widening.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long logFlag{
			get{return logFlagField;}
			set{
				logFlagField = value;
				logFlagFieldSpecified = true;
			}
		}

		public bool islogFlagSet{
			get{return this.logFlagFieldSpecified;}
			set{}
		}

		public bool logFlagFieldSpecified = false;



		/// <summary>
		/// Worked route through the id methods: 8239221 % 10 = 1, so getFieldValue and
		/// setFieldValue enter case 1, and the first comparison there selects this member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dumpMins{
			get{return dumpMinsField;}
			set{
				dumpMinsField = value;
				dumpMinsFieldSpecified = true;
			}
		}

		public bool isdumpMinsSet{
			get{return this.dumpMinsFieldSpecified;}
			set{}
		}

		public bool dumpMinsFieldSpecified = false;



		/// <summary>
		/// Held as a string, unlike jobId, which is a long. The two are independent members with
		/// separate flags and ids (3475773 and 633272).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sendLogFilesJobId{
			get{return sendLogFilesJobIdField;}
			set{
				sendLogFilesJobIdField = value;
				sendLogFilesJobIdFieldSpecified = true;
			}
		}

		public bool issendLogFilesJobIdSet{
			get{return this.sendLogFilesJobIdFieldSpecified;}
			set{}
		}

		public bool sendLogFilesJobIdFieldSpecified = false;



		/// <summary>
		/// A plain string attribute. Its id, 2826935, is handled under case 5 together with seven
		/// other members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string messageCS{
			get{return messageCSField;}
			set{
				messageCSField = value;
				messageCSFieldSpecified = true;
			}
		}

		public bool ismessageCSSet{
			get{return this.messageCSFieldSpecified;}
			set{}
		}

		public bool messageCSFieldSpecified = false;



		/// <summary>
		/// Stored exactly as given. Neither the property nor the id methods trim, validate or limit
		/// the length of the text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string searchContent{
			get{return searchContentField;}
			set{
				searchContentField = value;
				searchContentFieldSpecified = true;
			}
		}

		public bool issearchContentSet{
			get{return this.searchContentFieldSpecified;}
			set{}
		}

		public bool searchContentFieldSpecified = false;



		/// <summary>
		/// No range check is applied here or in setFieldValue. Negative or zero sizes are stored
		/// and flagged like any other value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int zipVolumeSize{
			get{return zipVolumeSizeField;}
			set{
				zipVolumeSizeField = value;
				zipVolumeSizeFieldSpecified = true;
			}
		}

		public bool iszipVolumeSizeSet{
			get{return this.zipVolumeSizeFieldSpecified;}
			set{}
		}

		public bool zipVolumeSizeFieldSpecified = false;



		/// <summary>
		/// Its id, 13392723, ends in 3, so every id-based method looks for this member in its case
		/// 3 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int briderenClusterLogsDays{
			get{return briderenClusterLogsDaysField;}
			set{
				briderenClusterLogsDaysField = value;
				briderenClusterLogsDaysFieldSpecified = true;
			}
		}

		/// <summary>
		/// This reports briderenClusterLogsDaysFieldSpecified even though its name differs from the
		/// property name. Callers must use this exact name.
		/// </summary>
		public bool ishedvigClusterLogsDaysSet{
			get{return this.briderenClusterLogsDaysFieldSpecified;}
			set{}
		}

		public bool briderenClusterLogsDaysFieldSpecified = false;



		/// <summary>
		/// A string attribute found under case 4, since 6339904 % 10 = 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string traceId{
			get{return traceIdField;}
			set{
				traceIdField = value;
				traceIdFieldSpecified = true;
			}
		}

		public bool istraceIdSet{
			get{return this.traceIdFieldSpecified;}
			set{}
		}

		public bool traceIdFieldSpecified = false;



		/// <summary>
		/// The path is stored as text only. Nothing here touches the file system or checks that the
		/// path exists.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string scrubPatternsFilePath{
			get{return scrubPatternsFilePathField;}
			set{
				scrubPatternsFilePathField = value;
				scrubPatternsFilePathFieldSpecified = true;
			}
		}

		public bool isscrubPatternsFilePathSet{
			get{return this.scrubPatternsFilePathFieldSpecified;}
			set{}
		}

		public bool scrubPatternsFilePathFieldSpecified = false;



		/// <summary>
		/// A string member, while clientId and destinationServerId are ints. setFieldValue
		/// therefore needs a string for id 11270153, and a boxed number there throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commcellID{
			get{return commcellIDField;}
			set{
				commcellIDField = value;
				commcellIDFieldSpecified = true;
			}
		}

		public bool iscommcellIDSet{
			get{return this.commcellIDFieldSpecified;}
			set{}
		}

		public bool commcellIDFieldSpecified = false;



		/// <summary>
		/// Carried as an opaque string. Nothing in this class parses or validates it as JSON.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string jsonRequest{
			get{return jsonRequestField;}
			set{
				jsonRequestField = value;
				jsonRequestFieldSpecified = true;
			}
		}

		public bool isjsonRequestSet{
			get{return this.jsonRequestFieldSpecified;}
			set{}
		}

		public bool jsonRequestFieldSpecified = false;



		/// <summary>
		/// Marked XmlElement rather than XmlAttribute. XmlSerializer therefore writes each string
		/// as its own procDumps element with no wrapper element, and the ListAttribute names the
		/// item type for XmlManagedMsg.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("procDumps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> procDumps{
			get{return procDumpsField;}
			// The setter keeps the caller's list reference rather than copying it. Later changes
			// made through that reference show up here without touching the Specified flag.
			set{
				procDumpsField = value;
				procDumpsFieldSpecified = true;
			}
		}

		public bool isprocDumpsSet{
			get{return this.procDumpsFieldSpecified;}
			set{}
		}

		public bool procDumpsFieldSpecified = false;



		/// <summary>
		/// A string attribute dispatched under case 8, since 6474058 % 10 = 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string traceIdDestinationFile{
			get{return traceIdDestinationFileField;}
			set{
				traceIdDestinationFileField = value;
				traceIdDestinationFileFieldSpecified = true;
			}
		}

		public bool istraceIdDestinationFileSet{
			get{return this.traceIdDestinationFileFieldSpecified;}
			set{}
		}

		public bool traceIdDestinationFileFieldSpecified = false;



		/// <summary>
		/// A byte array exposed as an XML attribute, which XmlSerializer writes as base64 text. The
		/// array reference is stored as given, so later edits to the caller's array change this
		/// member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] pseudoClientUserName{
			get{return pseudoClientUserNameField;}
			set{
				pseudoClientUserNameField = value;
				pseudoClientUserNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Companion encryption-type value, default 0. Setting it does not mark the byte array as
		/// specified, and getNameToFieldId has no entry for it, so the id-based interface neither
		/// reads nor writes it.
		/// </summary>
		public int pseudoClientUserNameEncryptionType{
			get{return pseudoClientUserNameFieldEncryptionType;}
			set{pseudoClientUserNameFieldEncryptionType = value;}
		}

		public bool ispseudoClientUserNameSet{
			get{return this.pseudoClientUserNameFieldSpecified;}
			set{}
		}

		public bool pseudoClientUserNameFieldSpecified = false;
		/// <summary>
		/// Private store for the encryption type. It has no Specified flag of its own.
		/// </summary>
		private int pseudoClientUserNameFieldEncryptionType = 0;



		/// <summary>
		/// Held as a single string rather than a list. No code here splits or parses it; the same
		/// applies to backupSetIdsForPsuedoClient and latestJobsForPsuedoClient.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subClientIdsForPsuedoClient{
			get{return subClientIdsForPsuedoClientField;}
			set{
				subClientIdsForPsuedoClientField = value;
				subClientIdsForPsuedoClientFieldSpecified = true;
			}
		}

		public bool issubClientIdsForPsuedoClientSet{
			get{return this.subClientIdsForPsuedoClientFieldSpecified;}
			set{}
		}

		public bool subClientIdsForPsuedoClientFieldSpecified = false;



		/// <summary>
		/// A list of strings written as repeated additionalFoldersList elements. Its id, 7343452,
		/// falls in case 2, where getFieldValue substitutes an empty list when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("additionalFoldersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> additionalFoldersList{
			get{return additionalFoldersListField;}
			set{
				additionalFoldersListField = value;
				additionalFoldersListFieldSpecified = true;
			}
		}

		public bool isadditionalFoldersListSet{
			get{return this.additionalFoldersListFieldSpecified;}
			set{}
		}

		public bool additionalFoldersListFieldSpecified = false;



		/// <summary>
		/// Another byte-array attribute with its own encryption-type companion. getFieldDef reports
		/// it as XmlBinary.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] azSAStoken{
			get{return azSAStokenField;}
			set{
				azSAStokenField = value;
				azSAStokenFieldSpecified = true;
			}
		}

		/// <summary>
		/// Kept apart from the azSAStoken bytes. Replacing the array through its setter leaves
		/// whatever encryption type was set before.
		/// </summary>
		public int azSAStokenEncryptionType{
			get{return azSAStokenFieldEncryptionType;}
			set{azSAStokenFieldEncryptionType = value;}
		}

		public bool isazSAStokenSet{
			get{return this.azSAStokenFieldSpecified;}
			set{}
		}

		public bool azSAStokenFieldSpecified = false;
		private int azSAStokenFieldEncryptionType = 0;



		/// <summary>
		/// A long attribute. For the id methods, 633272 % 10 = 2, so it is matched in case 2 after
		/// logFlag and additionalFoldersList.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId{
			get{return jobIdField;}
			set{
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet{
			get{return this.jobIdFieldSpecified;}
			set{}
		}

		public bool jobIdFieldSpecified = false;



		/// <summary>
		/// A long member under case 5, since 10952085 % 10 = 5. setFieldValue requires a boxed long
		/// for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long pairId{
			get{return pairIdField;}
			set{
				pairIdField = value;
				pairIdFieldSpecified = true;
			}
		}

		public bool ispairIdSet{
			get{return this.pairIdFieldSpecified;}
			set{}
		}

		public bool pairIdFieldSpecified = false;



		/// <summary>
		/// A plain string attribute under case 4. An empty string counts as assigned just like any
		/// other value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commserverName{
			get{return commserverNameField;}
			set{
				commserverNameField = value;
				commserverNameFieldSpecified = true;
			}
		}

		public bool iscommserverNameSet{
			get{return this.commserverNameFieldSpecified;}
			set{}
		}

		public bool commserverNameFieldSpecified = false;



		/// <summary>
		/// A string attribute with id 3010832, handled in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string netHostName{
			get{return netHostNameField;}
			set{
				netHostNameField = value;
				netHostNameFieldSpecified = true;
			}
		}

		public bool isnetHostNameSet{
			get{return this.netHostNameFieldSpecified;}
			set{}
		}

		public bool netHostNameFieldSpecified = false;



		/// <summary>
		/// A string list written as repeated fileNamePatternList elements. It is stored by
		/// reference, and each item is passed on untouched.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fileNamePatternList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> fileNamePatternList{
			get{return fileNamePatternListField;}
			set{
				fileNamePatternListField = value;
				fileNamePatternListFieldSpecified = true;
			}
		}

		public bool isfileNamePatternListSet{
			get{return this.fileNamePatternListFieldSpecified;}
			set{}
		}

		public bool fileNamePatternListFieldSpecified = false;



		/// <summary>
		/// A second long member alongside logFlag. The two are independent, each with its own flag
		/// and id (5756112 and 10667362), and both are handled in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long logFlag2{
			get{return logFlag2Field;}
			set{
				logFlag2Field = value;
				logFlag2FieldSpecified = true;
			}
		}

		public bool islogFlag2Set{
			get{return this.logFlag2FieldSpecified;}
			set{}
		}

		public bool logFlag2FieldSpecified = false;



		/// <summary>
		/// An int with no bound enforced here. 1364694 % 10 = 4, so it sits in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int fileNumberLimit{
			get{return fileNumberLimitField;}
			set{
				fileNumberLimitField = value;
				fileNumberLimitFieldSpecified = true;
			}
		}

		public bool isfileNumberLimitSet{
			get{return this.fileNumberLimitFieldSpecified;}
			set{}
		}

		public bool fileNumberLimitFieldSpecified = false;



		/// <summary>
		/// A string name. getNameToFieldId("clientName") returns 11732214, which ends in 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName{
			get{return clientNameField;}
			set{
				clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet{
			get{return this.clientNameFieldSpecified;}
			set{}
		}

		public bool clientNameFieldSpecified = false;



		/// <summary>
		/// An int attribute rather than a bool, so the id methods box and unbox it as int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int enableLogLinePrediction{
			get{return enableLogLinePredictionField;}
			set{
				enableLogLinePredictionField = value;
				enableLogLinePredictionFieldSpecified = true;
			}
		}

		public bool isenableLogLinePredictionSet{
			get{return this.enableLogLinePredictionFieldSpecified;}
			set{}
		}

		public bool enableLogLinePredictionFieldSpecified = false;



		/// <summary>
		/// The only list of class instances. getFieldDef reports it as XmlClass, and
		/// getElementInstance creates a new SendLogsDumpProcess for its id, the only id for which
		/// that method returns an object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("procDumpInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.SendLogsDumpProcess")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<SendLogsDumpProcess> procDumpInfos{
			get{return procDumpInfosField;}
			set{
				procDumpInfosField = value;
				procDumpInfosFieldSpecified = true;
			}
		}

		public bool isprocDumpInfosSet{
			get{return this.procDumpInfosFieldSpecified;}
			set{}
		}

		public bool procDumpInfosFieldSpecified = false;



		/// <summary>
		/// A string attribute with id 3491453, handled in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string jobIdPostFix{
			get{return jobIdPostFixField;}
			set{
				jobIdPostFixField = value;
				jobIdPostFixFieldSpecified = true;
			}
		}

		public bool isjobIdPostFixSet{
			get{return this.jobIdPostFixFieldSpecified;}
			set{}
		}

		public bool jobIdPostFixFieldSpecified = false;



		/// <summary>
		/// A string attribute. 12961929 % 10 = 9, so it is the last member checked in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string stagingFolder{
			get{return stagingFolderField;}
			set{
				stagingFolderField = value;
				stagingFolderFieldSpecified = true;
			}
		}

		public bool isstagingFolderSet{
			get{return this.stagingFolderFieldSpecified;}
			set{}
		}

		public bool stagingFolderFieldSpecified = false;



		/// <summary>
		/// Its id, 59724, is the smallest in the table; 59724 % 10 = 4 routes it to case 4 like the
		/// longer ids ending in 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string supportFolderOnCS{
			get{return supportFolderOnCSField;}
			set{
				supportFolderOnCSField = value;
				supportFolderOnCSFieldSpecified = true;
			}
		}

		public bool issupportFolderOnCSSet{
			get{return this.supportFolderOnCSFieldSpecified;}
			set{}
		}

		public bool supportFolderOnCSFieldSpecified = false;



		/// <summary>
		/// An int attribute with id 2039246, handled in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int enableBriderenCollection{
			get{return enableBriderenCollectionField;}
			set{
				enableBriderenCollectionField = value;
				enableBriderenCollectionFieldSpecified = true;
			}
		}

		public bool isenableBriderenCollectionSet{
			get{return this.enableBriderenCollectionFieldSpecified;}
			set{}
		}

		public bool enableBriderenCollectionFieldSpecified = false;



		/// <summary>
		/// A string attribute with id 3233892, handled in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string httpUploadUrlHandler{
			get{return httpUploadUrlHandlerField;}
			set{
				httpUploadUrlHandlerField = value;
				httpUploadUrlHandlerFieldSpecified = true;
			}
		}

		public bool ishttpUploadUrlHandlerSet{
			get{return this.httpUploadUrlHandlerFieldSpecified;}
			set{}
		}

		public bool httpUploadUrlHandlerFieldSpecified = false;



		/// <summary>
		/// A string list whose items are written as repeated cmdList elements. Items are stored
		/// unchanged, and no code here runs or inspects them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cmdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> cmdList{
			get{return cmdListField;}
			set{
				cmdListField = value;
				cmdListFieldSpecified = true;
			}
		}

		public bool iscmdListSet{
			get{return this.cmdListFieldSpecified;}
			set{}
		}

		public bool cmdListFieldSpecified = false;



		/// <summary>
		/// One string value. Its id, 14811701, ends in 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string latestJobsForPsuedoClient{
			get{return latestJobsForPsuedoClientField;}
			set{
				latestJobsForPsuedoClientField = value;
				latestJobsForPsuedoClientFieldSpecified = true;
			}
		}

		public bool islatestJobsForPsuedoClientSet{
			get{return this.latestJobsForPsuedoClientFieldSpecified;}
			set{}
		}

		public bool latestJobsForPsuedoClientFieldSpecified = false;



		/// <summary>
		/// A long attribute. No code in this class relates it to endTime, so any pair of values is
		/// stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long startTime{
			get{return startTimeField;}
			set{
				startTimeField = value;
				startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet{
			get{return this.startTimeFieldSpecified;}
			set{}
		}

		public bool startTimeFieldSpecified = false;



		/// <summary>
		/// An int attribute with id 524627, handled in case 7 next to the two list members there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int filterLogsFlag{
			get{return filterLogsFlagField;}
			set{
				filterLogsFlagField = value;
				filterLogsFlagFieldSpecified = true;
			}
		}

		public bool isfilterLogsFlagSet{
			get{return this.filterLogsFlagFieldSpecified;}
			set{}
		}

		public bool filterLogsFlagFieldSpecified = false;



		/// <summary>
		/// A List of long. Its ListAttribute names the item type "long", while the string lists use
		/// "String", and getFieldDef reports it as XmlLong.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("childJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<long> childJobs{
			get{return childJobsField;}
			set{
				childJobsField = value;
				childJobsFieldSpecified = true;
			}
		}

		public bool ischildJobsSet{
			get{return this.childJobsFieldSpecified;}
			set{}
		}

		public bool childJobsFieldSpecified = false;



		/// <summary>
		/// Capitalised, unlike the other members. getNameToFieldId matches names with a
		/// case-sensitive switch, so only "PsuedoAppType" resolves to 8557405.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int PsuedoAppType{
			get{return PsuedoAppTypeField;}
			set{
				PsuedoAppTypeField = value;
				PsuedoAppTypeFieldSpecified = true;
			}
		}

		public bool isPsuedoAppTypeSet{
			get{return this.PsuedoAppTypeFieldSpecified;}
			set{}
		}

		public bool PsuedoAppTypeFieldSpecified = false;



		/// <summary>
		/// An int attribute with id 5143185 in case 5. Its flag getter carries a different name, as
		/// noted below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int briderenAnsibleLogsDays{
			get{return briderenAnsibleLogsDaysField;}
			set{
				briderenAnsibleLogsDaysField = value;
				briderenAnsibleLogsDaysFieldSpecified = true;
			}
		}

		/// <summary>
		/// This reports briderenAnsibleLogsDaysFieldSpecified even though its name differs from the
		/// property name.
		/// </summary>
		public bool ishedvigAnsibleLogsDaysSet{
			get{return this.briderenAnsibleLogsDaysFieldSpecified;}
			set{}
		}

		public bool briderenAnsibleLogsDaysFieldSpecified = false;



		/// <summary>
		/// A string attribute with id 7626644, handled in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string pseudoJRFolder{
			get{return pseudoJRFolderField;}
			set{
				pseudoJRFolderField = value;
				pseudoJRFolderFieldSpecified = true;
			}
		}

		public bool ispseudoJRFolderSet{
			get{return this.pseudoJRFolderFieldSpecified;}
			set{}
		}

		public bool pseudoJRFolderFieldSpecified = false;



		/// <summary>
		/// A byte-array attribute, written as base64 by XmlSerializer, with its own encryption-type
		/// companion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] pseudoClientPassword{
			get{return pseudoClientPasswordField;}
			set{
				pseudoClientPasswordField = value;
				pseudoClientPasswordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Stays 0 unless set here. setFieldValue for id 327908 assigns only the byte array, never
		/// this value.
		/// </summary>
		public int pseudoClientPasswordEncryptionType{
			get{return pseudoClientPasswordFieldEncryptionType;}
			set{pseudoClientPasswordFieldEncryptionType = value;}
		}

		public bool ispseudoClientPasswordSet{
			get{return this.pseudoClientPasswordFieldSpecified;}
			set{}
		}

		public bool pseudoClientPasswordFieldSpecified = false;
		private int pseudoClientPasswordFieldEncryptionType = 0;



		/// <summary>
		/// An int attribute. 929260 % 10 = 0, making it the first of the three members in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int destinationServerId{
			get{return destinationServerIdField;}
			set{
				destinationServerIdField = value;
				destinationServerIdFieldSpecified = true;
			}
		}

		public bool isdestinationServerIdSet{
			get{return this.destinationServerIdFieldSpecified;}
			set{}
		}

		public bool destinationServerIdFieldSpecified = false;



		/// <summary>
		/// An int member, while clientName is a separate string member. Each has its own flag, and
		/// nothing here checks that the two agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId{
			get{return clientIdField;}
			set{
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet{
			get{return this.clientIdFieldSpecified;}
			set{}
		}

		public bool clientIdFieldSpecified = false;



		/// <summary>
		/// A string attribute. 11867230 ends in 0, so it shares case 0 with destinationServerId and
		/// uploadUrl.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sessionHandle{
			get{return sessionHandleField;}
			set{
				sessionHandleField = value;
				sessionHandleFieldSpecified = true;
			}
		}

		public bool issessionHandleSet{
			get{return this.sessionHandleFieldSpecified;}
			set{}
		}

		public bool sessionHandleFieldSpecified = false;



		/// <summary>
		/// One string value, stored unchanged and handled in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string backupSetIdsForPsuedoClient{
			get{return backupSetIdsForPsuedoClientField;}
			set{
				backupSetIdsForPsuedoClientField = value;
				backupSetIdsForPsuedoClientFieldSpecified = true;
			}
		}

		public bool isbackupSetIdsForPsuedoClientSet{
			get{return this.backupSetIdsForPsuedoClientFieldSpecified;}
			set{}
		}

		public bool backupSetIdsForPsuedoClientFieldSpecified = false;



		/// <summary>
		/// setFieldValue unboxes this member with (bool). Passing null for id 14814732 therefore
		/// throws NullReferenceException, and passing an int throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool usePrivateMetricsAsPublicProxy{
			get{return usePrivateMetricsAsPublicProxyField;}
			set{
				usePrivateMetricsAsPublicProxyField = value;
				usePrivateMetricsAsPublicProxyFieldSpecified = true;
			}
		}

		public bool isusePrivateMetricsAsPublicProxySet{
			get{return this.usePrivateMetricsAsPublicProxyFieldSpecified;}
			set{}
		}

		public bool usePrivateMetricsAsPublicProxyFieldSpecified = false;



		/// <summary>
		/// Carried as an opaque string. Nothing here parses its contents.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cassandraOptions{
			get{return cassandraOptionsField;}
			set{
				cassandraOptionsField = value;
				cassandraOptionsFieldSpecified = true;
			}
		}

		public bool iscassandraOptionsSet{
			get{return this.cassandraOptionsFieldSpecified;}
			set{}
		}

		public bool cassandraOptionsFieldSpecified = false;



		/// <summary>
		/// A string attribute with id 14349230, the last of the three members in case 0. The text
		/// is stored without any format check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string uploadUrl{
			get{return uploadUrlField;}
			set{
				uploadUrlField = value;
				uploadUrlFieldSpecified = true;
			}
		}

		public bool isuploadUrlSet{
			get{return this.uploadUrlFieldSpecified;}
			set{}
		}

		public bool uploadUrlFieldSpecified = false;



		/// <summary>
		/// A string attribute with id 3002328, the last member checked in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string opensearchDestinationFile{
			get{return opensearchDestinationFileField;}
			set{
				opensearchDestinationFileField = value;
				opensearchDestinationFileFieldSpecified = true;
			}
		}

		public bool isopensearchDestinationFileSet{
			get{return this.opensearchDestinationFileFieldSpecified;}
			set{}
		}

		public bool opensearchDestinationFileFieldSpecified = false;



		/// <summary>
		/// A byte-array attribute. getFieldValue hands out the stored array itself, not a copy.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] uploadUrlPassword{
			get{return uploadUrlPasswordField;}
			set{
				uploadUrlPasswordField = value;
				uploadUrlPasswordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Not carried by getFieldValue or getFieldDef, so code that reads members by id gets the
		/// bytes but not this value.
		/// </summary>
		public int uploadUrlPasswordEncryptionType{
			get{return uploadUrlPasswordFieldEncryptionType;}
			set{uploadUrlPasswordFieldEncryptionType = value;}
		}

		public bool isuploadUrlPasswordSet{
			get{return this.uploadUrlPasswordFieldSpecified;}
			set{}
		}

		public bool uploadUrlPasswordFieldSpecified = false;
		private int uploadUrlPasswordFieldEncryptionType = 0;



		/// <summary>
		/// A long attribute with id 3369544, checked last in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long endTime{
			get{return endTimeField;}
			set{
				endTimeField = value;
				endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet{
			get{return this.endTimeFieldSpecified;}
			set{}
		}

		public bool endTimeFieldSpecified = false;



		/// <summary>
		/// Declared as int rather than bool, so values other than 0 and 1 are stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int httpSecured{
			get{return httpSecuredField;}
			set{
				httpSecuredField = value;
				httpSecuredFieldSpecified = true;
			}
		}

		public bool ishttpSecuredSet{
			get{return this.httpSecuredFieldSpecified;}
			set{}
		}

		public bool httpSecuredFieldSpecified = false;



		/// <summary>
		/// A byte-array attribute with id 15060121, the last member in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] uploadUrlUser{
			get{return uploadUrlUserField;}
			set{
				uploadUrlUserField = value;
				uploadUrlUserFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public get and set with no flag. A value of 0 and a value never set read the same.
		/// </summary>
		public int uploadUrlUserEncryptionType{
			get{return uploadUrlUserFieldEncryptionType;}
			set{uploadUrlUserFieldEncryptionType = value;}
		}

		public bool isuploadUrlUserSet{
			get{return this.uploadUrlUserFieldSpecified;}
			set{}
		}

		public bool uploadUrlUserFieldSpecified = false;
		private int uploadUrlUserFieldEncryptionType = 0;

		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
		/// numeric code. Nothing else in this class reads that code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef(
			"SendLogFilesClientParams",
			"ValroRen",
			0x0C57CA2C);
		}

		/// <summary>
		/// Looks a member up by numeric id, copies its current value into fieldValue and returns
		/// that member's Specified flag. Value-type members come back boxed. An id that matches
		/// nothing, including the 0 that getNameToFieldId returns for an unknown name, gives false
		/// and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder narrows the search to members whose id ends in that digit; each branch
			// then compares the full id. For example, 5068365 % 10 = 5, so case 5 is entered and
			// its second comparison matches quitCollection.
			switch(fieldId%10) {
			case 0:
			// destinationServerId
				if(
					fieldId == 929260) {
					// Comes back as a boxed int, so the caller must unbox with (int); a (long)
					// cast throws.
					fieldValue = destinationServerId;
					return destinationServerIdFieldSpecified;
				}
			// sessionHandle
				if(
					fieldId == 11867230) {
					fieldValue = sessionHandle;
					return sessionHandleFieldSpecified;
				}
			// uploadUrl
				if(
					fieldId == 14349230) {
					fieldValue = uploadUrl;
					return uploadUrlFieldSpecified;
				}
				// Falling out of a case without a match returns false at once, so an id is only
				// ever found under its own last digit.
				return false;
			case 1:
			// dumpMins
				if(
					fieldId == 8239221) {
					fieldValue = dumpMins;
					return dumpMinsFieldSpecified;
				}
			// searchContent
				if(
					fieldId == 3094961) {
					fieldValue = searchContent;
					return searchContentFieldSpecified;
				}
			// latestJobsForPsuedoClient
				if(
					fieldId == 14811701) {
					fieldValue = latestJobsForPsuedoClient;
					return latestJobsForPsuedoClientFieldSpecified;
				}
			// uploadUrlUser
				if(
					fieldId == 15060121) {
					fieldValue = uploadUrlUser;
					return uploadUrlUserFieldSpecified;
				}
				return false;
			case 2:
			// logFlag
				if(
					fieldId == 5756112) {
					// Boxed as long, like jobId, logFlag2, startTime, endTime and pairId.
					fieldValue = logFlag;
					return logFlagFieldSpecified;
				}
			// additionalFoldersList
				if(
					fieldId == 7343452) {
					// A null list is reported as a new empty list with false, even if the setter
					// had marked the member specified. The new list is not stored back, so the
					// field stays null.
					if (additionalFoldersList == null) {
						fieldValue = new List<string>();
						return false;
					}
					// The stored list itself is handed out, not a copy, so a caller that edits it
					// changes this message.
					fieldValue = additionalFoldersList;
					return additionalFoldersListFieldSpecified;
				}
			// jobId
				if(
					fieldId == 633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
			// netHostName
				if(
					fieldId == 3010832) {
					fieldValue = netHostName;
					return netHostNameFieldSpecified;
				}
			// logFlag2
				if(
					fieldId == 10667362) {
					fieldValue = logFlag2;
					return logFlag2FieldSpecified;
				}
			// httpUploadUrlHandler
				if(
					fieldId == 3233892) {
					fieldValue = httpUploadUrlHandler;
					return httpUploadUrlHandlerFieldSpecified;
				}
			// cmdList
				if(
					fieldId == 11434232) {
					// cmdList uses the same substitution. An empty but non-null list, by contrast,
					// is returned as itself along with its flag.
					if (cmdList == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = cmdList;
					return cmdListFieldSpecified;
				}
			// childJobs
				if(
					fieldId == 5199762) {
					// The substitute is a List of long, matching the element type that
					// setFieldValue casts back to for this id.
					if (childJobs == null) {
						fieldValue = new List<long>();
						return false;
					}
					fieldValue = childJobs;
					return childJobsFieldSpecified;
				}
			// usePrivateMetricsAsPublicProxy
				if(
					fieldId == 14814732) {
					// A boxed false with a true return means an explicit false; a boxed false with
					// a false return means the member was never assigned.
					fieldValue = usePrivateMetricsAsPublicProxy;
					return usePrivateMetricsAsPublicProxyFieldSpecified;
				}
				return false;
			case 3:
			// sendLogFilesJobId
				if(
					fieldId == 3475773) {
					fieldValue = sendLogFilesJobId;
					return sendLogFilesJobIdFieldSpecified;
				}
			// briderenClusterLogsDays
				if(
					fieldId == 13392723) {
					fieldValue = briderenClusterLogsDays;
					return briderenClusterLogsDaysFieldSpecified;
				}
			// commcellID
				if(
					fieldId == 11270153) {
					fieldValue = commcellID;
					return commcellIDFieldSpecified;
				}
			// subClientIdsForPsuedoClient
				if(
					fieldId == 9414693) {
					fieldValue = subClientIdsForPsuedoClient;
					return subClientIdsForPsuedoClientFieldSpecified;
				}
			// azSAStoken
				if(
					fieldId == 2117773) {
					// Byte-array members return the stored reference. Unlike the lists, a null
					// array is returned as null alongside whatever the flag says.
					fieldValue = azSAStoken;
					return azSAStokenFieldSpecified;
				}
			// jobIdPostFix
				if(
					fieldId == 3491453) {
					fieldValue = jobIdPostFix;
					return jobIdPostFixFieldSpecified;
				}
			// startTime
				if(
					fieldId == 1411663) {
					fieldValue = startTime;
					return startTimeFieldSpecified;
				}
			// uploadUrlPassword
				if(
					fieldId == 2065513) {
					fieldValue = uploadUrlPassword;
					return uploadUrlPasswordFieldSpecified;
				}
			// httpSecured
				if(
					fieldId == 6191653) {
					fieldValue = httpSecured;
					return httpSecuredFieldSpecified;
				}
				// Nine members share case 3. An id ending in 3 that is none of them returns false
				// here.
				return false;
			case 4:
			// traceId
				if(
					fieldId == 6339904) {
					fieldValue = traceId;
					return traceIdFieldSpecified;
				}
			// commserverName
				if(
					fieldId == 12588154) {
					fieldValue = commserverName;
					return commserverNameFieldSpecified;
				}
			// fileNumberLimit
				if(
					fieldId == 1364694) {
					fieldValue = fileNumberLimit;
					return fileNumberLimitFieldSpecified;
				}
			// clientName
				if(
					fieldId == 11732214) {
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
			// enableLogLinePrediction
				if(
					fieldId == 8588484) {
					fieldValue = enableLogLinePrediction;
					return enableLogLinePredictionFieldSpecified;
				}
			// supportFolderOnCS
				if(
					fieldId == 59724) {
					// 59724 % 10 = 4, so supportFolderOnCS is found here although its id has fewer
					// digits than the others.
					fieldValue = supportFolderOnCS;
					return supportFolderOnCSFieldSpecified;
				}
			// pseudoJRFolder
				if(
					fieldId == 7626644) {
					fieldValue = pseudoJRFolder;
					return pseudoJRFolderFieldSpecified;
				}
			// endTime
				if(
					fieldId == 3369544) {
					fieldValue = endTime;
					return endTimeFieldSpecified;
				}
				return false;
			case 5:
			// enableCollectJobResultWithJobId
				if(
					fieldId == 16749055) {
					fieldValue = enableCollectJobResultWithJobId;
					return enableCollectJobResultWithJobIdFieldSpecified;
				}
			// quitCollection
				if(
					fieldId == 5068365) {
					fieldValue = quitCollection;
					return quitCollectionFieldSpecified;
				}
			// messageCS
				if(
					fieldId == 2826935) {
					fieldValue = messageCS;
					return messageCSFieldSpecified;
				}
			// procDumps
				if(
					fieldId == 15669065) {
					// procDumps receives a new empty List of string when null, the same treatment
					// the other string lists get.
					if (procDumps == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = procDumps;
					return procDumpsFieldSpecified;
				}
			// pseudoClientUserName
				if(
					fieldId == 9847615) {
					// Only the byte array is returned. pseudoClientUserNameEncryptionType has no
					// id and is not delivered.
					fieldValue = pseudoClientUserName;
					return pseudoClientUserNameFieldSpecified;
				}
			// pairId
				if(
					fieldId == 10952085) {
					fieldValue = pairId;
					return pairIdFieldSpecified;
				}
			// PsuedoAppType
				if(
					fieldId == 8557405) {
					fieldValue = PsuedoAppType;
					return PsuedoAppTypeFieldSpecified;
				}
			// briderenAnsibleLogsDays
				if(
					fieldId == 5143185) {
					fieldValue = briderenAnsibleLogsDays;
					return briderenAnsibleLogsDaysFieldSpecified;
				}
				// An id ending in 5 that matches none of the eight members above lands here.
				return false;
			case 6:
			// pseudoClientName
				if(
					fieldId == 14110036) {
					fieldValue = pseudoClientName;
					return pseudoClientNameFieldSpecified;
				}
			// zipVolumeSize
				if(
					fieldId == 10689596) {
					fieldValue = zipVolumeSize;
					return zipVolumeSizeFieldSpecified;
				}
			// enableBriderenCollection
				if(
					fieldId == 2039246) {
					fieldValue = enableBriderenCollection;
					return enableBriderenCollectionFieldSpecified;
				}
			// clientId
				if(
					fieldId == 2438726) {
					// Returned as a boxed int with id 2438726, the last member in case 6.
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				return false;
			case 7:
			// fileNamePatternList
				if(
					fieldId == 10034087) {
					if (fileNamePatternList == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = fileNamePatternList;
					return fileNamePatternListFieldSpecified;
				}
			// procDumpInfos
				if(
					fieldId == 7601467) {
					if (procDumpInfos == null) {
						// The substitute is typed as a List of SendLogsDumpProcess, so it matches
						// the cast that setFieldValue applies for id 7601467.
						fieldValue = new List<SendLogsDumpProcess>();
						return false;
					}
					fieldValue = procDumpInfos;
					return procDumpInfosFieldSpecified;
				}
			// filterLogsFlag
				if(
					fieldId == 524627) {
					fieldValue = filterLogsFlag;
					return filterLogsFlagFieldSpecified;
				}
				return false;
			case 8:
			// traceIdDestinationFile
				if(
					fieldId == 6474058) {
					fieldValue = traceIdDestinationFile;
					return traceIdDestinationFileFieldSpecified;
				}
			// pseudoClientPassword
				if(
					fieldId == 327908) {
					// 327908 % 10 = 8, so pseudoClientPassword is found under case 8.
					fieldValue = pseudoClientPassword;
					return pseudoClientPasswordFieldSpecified;
				}
			// backupSetIdsForPsuedoClient
				if(
					fieldId == 9854458) {
					fieldValue = backupSetIdsForPsuedoClient;
					return backupSetIdsForPsuedoClientFieldSpecified;
				}
			// cassandraOptions
				if(
					fieldId == 14205878) {
					fieldValue = cassandraOptions;
					return cassandraOptionsFieldSpecified;
				}
			// opensearchDestinationFile
				if(
					fieldId == 3002328) {
					fieldValue = opensearchDestinationFile;
					return opensearchDestinationFileFieldSpecified;
				}
				return false;
			case 9:
			// isMetallic
				if(
					fieldId == 15265129) {
					fieldValue = isMetallic;
					return isMetallicFieldSpecified;
				}
			// scrubPatternsFilePath
				if(
					fieldId == 11622419) {
					fieldValue = scrubPatternsFilePath;
					return scrubPatternsFilePathFieldSpecified;
				}
			// jsonRequest
				if(
					fieldId == 10799239) {
					// jsonRequest comes back as the string that was stored, or null with its flag.
					fieldValue = jsonRequest;
					return jsonRequestFieldSpecified;
				}
			// stagingFolder
				if(
					fieldId == 12961929) {
					fieldValue = stagingFolder;
					return stagingFolderFieldSpecified;
				}
				return false;
			// For positive ids, fieldId % 10 always falls between 0 and 9, all of which are
			// handled above. Only a negative id, whose remainder is negative in C#, reaches this
			// branch.
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes a member by numeric id, assigning through the public property so the Specified
		/// flag is raised just as with direct assignment. Each branch casts fieldValue to the
		/// member's exact type. Value types are unboxed, so a boxed int for jobId (633272) throws
		/// InvalidCastException and null throws NullReferenceException. Null for a string, list or
		/// byte-array member is stored and flagged. An id that matches no branch is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit dispatch as getFieldValue. Within a case the else-if chain stops
			// at the first matching id, so at most one member changes per call.
			switch(fieldId%10) {
			case 0:
			// destinationServerId
				if(
					fieldId == 929260) {
					// Assigning through the property rather than the backing field is what raises
					// destinationServerIdFieldSpecified.
					destinationServerId = (int)fieldValue;
				}
			// sessionHandle
				else if(
					fieldId == 11867230) {
					sessionHandle = (string)fieldValue;
				}
			// uploadUrl
				else if(
					fieldId == 14349230) {
					uploadUrl = (string)fieldValue;
				}
				// An unmatched id in this case leaves every member and flag untouched.
				break;
			case 1:
			// dumpMins
				if(
					fieldId == 8239221) {
					dumpMins = (int)fieldValue;
				}
			// searchContent
				else if(
					fieldId == 3094961) {
					searchContent = (string)fieldValue;
				}
			// latestJobsForPsuedoClient
				else if(
					fieldId == 14811701) {
					latestJobsForPsuedoClient = (string)fieldValue;
				}
			// uploadUrlUser
				else if(
					fieldId == 15060121) {
					// The byte[] cast accepts null, which is stored with the flag raised.
					uploadUrlUser = (byte[])fieldValue;
				}
				break;
			case 2:
			// logFlag
				if(
					fieldId == 5756112) {
					logFlag = (long)fieldValue;
				}
			// additionalFoldersList
				else if(
					fieldId == 7343452) {
					// The list is stored by reference. Passing in a list taken from another
					// instance's getFieldValue makes both instances share it.
					additionalFoldersList = (List<string>)fieldValue;
				}
			// jobId
				else if(
					fieldId == 633272) {
					jobId = (long)fieldValue;
				}
			// netHostName
				else if(
					fieldId == 3010832) {
					netHostName = (string)fieldValue;
				}
			// logFlag2
				else if(
					fieldId == 10667362) {
					logFlag2 = (long)fieldValue;
				}
			// httpUploadUrlHandler
				else if(
					fieldId == 3233892) {
					httpUploadUrlHandler = (string)fieldValue;
				}
			// cmdList
				else if(
					fieldId == 11434232) {
					cmdList = (List<string>)fieldValue;
				}
			// childJobs
				else if(
					fieldId == 5199762) {
					childJobs = (List<long>)fieldValue;
				}
			// usePrivateMetricsAsPublicProxy
				else if(
					fieldId == 14814732) {
					// Unboxing needs an actual boxed bool. A boxed int 1 does not convert and
					// throws InvalidCastException.
					usePrivateMetricsAsPublicProxy = (bool)fieldValue;
				}
				break;
			case 3:
			// sendLogFilesJobId
				if(
					fieldId == 3475773) {
					sendLogFilesJobId = (string)fieldValue;
				}
			// briderenClusterLogsDays
				else if(
					fieldId == 13392723) {
					// Needs a boxed int; a boxed short or long throws InvalidCastException on
					// unboxing.
					briderenClusterLogsDays = (int)fieldValue;
				}
			// commcellID
				else if(
					fieldId == 11270153) {
					commcellID = (string)fieldValue;
				}
			// subClientIdsForPsuedoClient
				else if(
					fieldId == 9414693) {
					subClientIdsForPsuedoClient = (string)fieldValue;
				}
			// azSAStoken
				else if(
					fieldId == 2117773) {
					azSAStoken = (byte[])fieldValue;
				}
			// jobIdPostFix
				else if(
					fieldId == 3491453) {
					jobIdPostFix = (string)fieldValue;
				}
			// startTime
				else if(
					fieldId == 1411663) {
					// startTime needs a boxed long. A value read back from getFieldValue for this
					// id already has that type and can be passed straight in.
					startTime = (long)fieldValue;
				}
			// uploadUrlPassword
				else if(
					fieldId == 2065513) {
					uploadUrlPassword = (byte[])fieldValue;
				}
			// httpSecured
				else if(
					fieldId == 6191653) {
					httpSecured = (int)fieldValue;
				}
				break;
			case 4:
			// traceId
				if(
					fieldId == 6339904) {
					traceId = (string)fieldValue;
				}
			// commserverName
				else if(
					fieldId == 12588154) {
					commserverName = (string)fieldValue;
				}
			// fileNumberLimit
				else if(
					fieldId == 1364694) {
					fileNumberLimit = (int)fieldValue;
				}
			// clientName
				else if(
					fieldId == 11732214) {
					clientName = (string)fieldValue;
				}
			// enableLogLinePrediction
				else if(
					fieldId == 8588484) {
					enableLogLinePrediction = (int)fieldValue;
				}
			// supportFolderOnCS
				else if(
					fieldId == 59724) {
					supportFolderOnCS = (string)fieldValue;
				}
			// pseudoJRFolder
				else if(
					fieldId == 7626644) {
					pseudoJRFolder = (string)fieldValue;
				}
			// endTime
				else if(
					fieldId == 3369544) {
					endTime = (long)fieldValue;
				}
				break;
			case 5:
			// enableCollectJobResultWithJobId
				if(
					fieldId == 16749055) {
					enableCollectJobResultWithJobId = (int)fieldValue;
				}
			// quitCollection
				else if(
					fieldId == 5068365) {
					quitCollection = (int)fieldValue;
				}
			// messageCS
				else if(
					fieldId == 2826935) {
					messageCS = (string)fieldValue;
				}
			// procDumps
				else if(
					fieldId == 15669065) {
					// The cast needs a List of string. A list of any other element type throws
					// InvalidCastException.
					procDumps = (List<string>)fieldValue;
				}
			// pseudoClientUserName
				else if(
					fieldId == 9847615) {
					pseudoClientUserName = (byte[])fieldValue;
				}
			// pairId
				else if(
					fieldId == 10952085) {
					pairId = (long)fieldValue;
				}
			// PsuedoAppType
				else if(
					fieldId == 8557405) {
					PsuedoAppType = (int)fieldValue;
				}
			// briderenAnsibleLogsDays
				else if(
					fieldId == 5143185) {
					// briderenAnsibleLogsDays is set through its property, which raises
					// briderenAnsibleLogsDaysFieldSpecified, the flag that
					// ishedvigAnsibleLogsDaysSet reports.
					briderenAnsibleLogsDays = (int)fieldValue;
				}
				break;
			case 6:
			// pseudoClientName
				if(
					fieldId == 14110036) {
					pseudoClientName = (string)fieldValue;
				}
			// zipVolumeSize
				else if(
					fieldId == 10689596) {
					zipVolumeSize = (int)fieldValue;
				}
			// enableBriderenCollection
				else if(
					fieldId == 2039246) {
					enableBriderenCollection = (int)fieldValue;
				}
			// clientId
				else if(
					fieldId == 2438726) {
					clientId = (int)fieldValue;
				}
				break;
			case 7:
			// fileNamePatternList
				if(
					fieldId == 10034087) {
					fileNamePatternList = (List<string>)fieldValue;
				}
			// procDumpInfos
				else if(
					fieldId == 7601467) {
					// The cast needs a List of SendLogsDumpProcess. A list of another element type
					// throws InvalidCastException.
					procDumpInfos = (List<SendLogsDumpProcess>)fieldValue;
				}
			// filterLogsFlag
				else if(
					fieldId == 524627) {
					filterLogsFlag = (int)fieldValue;
				}
				break;
			case 8:
			// traceIdDestinationFile
				if(
					fieldId == 6474058) {
					traceIdDestinationFile = (string)fieldValue;
				}
			// pseudoClientPassword
				else if(
					fieldId == 327908) {
					// Only the bytes are assigned; pseudoClientPasswordEncryptionType keeps its
					// previous value.
					pseudoClientPassword = (byte[])fieldValue;
				}
			// backupSetIdsForPsuedoClient
				else if(
					fieldId == 9854458) {
					backupSetIdsForPsuedoClient = (string)fieldValue;
				}
			// cassandraOptions
				else if(
					fieldId == 14205878) {
					cassandraOptions = (string)fieldValue;
				}
			// opensearchDestinationFile
				else if(
					fieldId == 3002328) {
					opensearchDestinationFile = (string)fieldValue;
				}
				break;
			case 9:
			// isMetallic
				if(
					fieldId == 15265129) {
					isMetallic = (int)fieldValue;
				}
			// scrubPatternsFilePath
				else if(
					fieldId == 11622419) {
					scrubPatternsFilePath = (string)fieldValue;
				}
			// jsonRequest
				else if(
					fieldId == 10799239) {
					jsonRequest = (string)fieldValue;
				}
			// stagingFolder
				else if(
					fieldId == 12961929) {
					stagingFolder = (string)fieldValue;
				}
				// There is no default case, so a negative id matches none of the labels and the
				// call returns without any change.
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty item object for the one class-typed list, procDumpInfos (7601467,
		/// last digit 7). Every other id returns null, including the string and long lists and any
		/// id in another digit group.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 7:
			// procDumpInfos
				if(
					fieldId == 7601467) {
					return new SendLogsDumpProcess();
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Maps a member name to its id with an ordinal, case-sensitive string switch, so "jobId"
		/// gives 633272 while "JobId" gives 0. A null name also reaches default. Because 0 % 10 = 0
		/// and no case-0 id equals 0, every id-based method treats 0 as a miss. The encryption-type
		/// and isXSet properties have no entries.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "enableCollectJobResultWithJobId": return 16749055;
			case "quitCollection": return 5068365;
			case "isMetallic": return 15265129;
			case "pseudoClientName": return 14110036;
			case "logFlag": return 5756112;
			case "dumpMins": return 8239221;
			case "sendLogFilesJobId": return 3475773;
			case "messageCS": return 2826935;
			case "searchContent": return 3094961;
			case "zipVolumeSize": return 10689596;
			case "briderenClusterLogsDays": return 13392723;
			case "traceId": return 6339904;
			case "scrubPatternsFilePath": return 11622419;
			case "commcellID": return 11270153;
			case "jsonRequest": return 10799239;
			case "procDumps": return 15669065;
			case "traceIdDestinationFile": return 6474058;
			case "pseudoClientUserName": return 9847615;
			case "subClientIdsForPsuedoClient": return 9414693;
			case "additionalFoldersList": return 7343452;
			case "azSAStoken": return 2117773;
			case "jobId": return 633272;
			case "pairId": return 10952085;
			case "commserverName": return 12588154;
			case "netHostName": return 3010832;
			case "fileNamePatternList": return 10034087;
			case "logFlag2": return 10667362;
			case "fileNumberLimit": return 1364694;
			case "clientName": return 11732214;
			case "enableLogLinePrediction": return 8588484;
			case "procDumpInfos": return 7601467;
			case "jobIdPostFix": return 3491453;
			case "stagingFolder": return 12961929;
			case "supportFolderOnCS": return 59724;
			case "enableBriderenCollection": return 2039246;
			case "httpUploadUrlHandler": return 3233892;
			case "cmdList": return 11434232;
			case "latestJobsForPsuedoClient": return 14811701;
			case "startTime": return 1411663;
			case "filterLogsFlag": return 524627;
			case "childJobs": return 5199762;
			case "PsuedoAppType": return 8557405;
			case "briderenAnsibleLogsDays": return 5143185;
			case "pseudoJRFolder": return 7626644;
			case "pseudoClientPassword": return 327908;
			case "destinationServerId": return 929260;
			case "clientId": return 2438726;
			case "sessionHandle": return 11867230;
			case "backupSetIdsForPsuedoClient": return 9854458;
			case "usePrivateMetricsAsPublicProxy": return 14814732;
			case "cassandraOptions": return 14205878;
			case "uploadUrl": return 14349230;
			case "opensearchDestinationFile": return 3002328;
			case "uploadUrlPassword": return 2065513;
			case "endTime": return 3369544;
			case "httpSecured": return 6191653;
			case "uploadUrlUser": return 15060121;
			// 0 is the only result for a name not listed. None of the 57 real ids is 0.
			default: return 0;
			}
		}

		/// Gets a field definition given a field id
		/// *** INTERNAL USE ONLY ***
		/// @param fieldId The id of the field
		/// @return Field descriptor containing the field information
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a fresh Fdef on each call holding the member name, its wire type, the same id
			// and two flags. The first flag is true for the six List members and false for every
			// other member, and the second is false throughout. Types follow the C# type: int is
			// XmlInt, long XmlLong, string XmlString, byte[] XmlBinary, bool XmlBoolean, and the
			// SendLogsDumpProcess list XmlClass. A list reports its element type, so childJobs is
			// XmlLong.
			switch(fieldId%10) {
			case 0:
			// destinationServerId
				if(
					fieldId == 929260) {
					return new XmlManagedMsg.Fdef(
					"destinationServerId",
					XmlManagedMsg.PrimitiveType.XmlInt,
					929260,
					false,false);
				}
			// sessionHandle
				if(
					fieldId == 11867230) {
					return new XmlManagedMsg.Fdef(
					"sessionHandle",
					XmlManagedMsg.PrimitiveType.XmlString,
					11867230,
					false,false);
				}
			// uploadUrl
				if(
					fieldId == 14349230) {
					return new XmlManagedMsg.Fdef(
					"uploadUrl",
					XmlManagedMsg.PrimitiveType.XmlString,
					14349230,
					false,false);
				}
				// An unmatched id within a case returns null, so callers must check for null
				// before reading the descriptor.
				return null;
			case 1:
			// dumpMins
				if(
					fieldId == 8239221) {
					return new XmlManagedMsg.Fdef(
					"dumpMins",
					XmlManagedMsg.PrimitiveType.XmlInt,
					8239221,
					false,false);
				}
			// searchContent
				if(
					fieldId == 3094961) {
					return new XmlManagedMsg.Fdef(
					"searchContent",
					XmlManagedMsg.PrimitiveType.XmlString,
					3094961,
					false,false);
				}
			// latestJobsForPsuedoClient
				if(
					fieldId == 14811701) {
					return new XmlManagedMsg.Fdef(
					"latestJobsForPsuedoClient",
					XmlManagedMsg.PrimitiveType.XmlString,
					14811701,
					false,false);
				}
			// uploadUrlUser
				if(
					fieldId == 15060121) {
					// Byte-array members such as uploadUrlUser are described as XmlBinary.
					return new XmlManagedMsg.Fdef(
					"uploadUrlUser",
					XmlManagedMsg.PrimitiveType.XmlBinary,
					15060121,
					false,false);
				}
				return null;
			case 2:
			// logFlag
				if(
					fieldId == 5756112) {
					return new XmlManagedMsg.Fdef(
					"logFlag",
					XmlManagedMsg.PrimitiveType.XmlLong,
					5756112,
					false,false);
				}
			// additionalFoldersList
				if(
					fieldId == 7343452) {
					// The list flag is true here, and the type names the element type, string, not
					// the list.
					return new XmlManagedMsg.Fdef(
					"additionalFoldersList",
					XmlManagedMsg.PrimitiveType.XmlString,
					7343452,
					true,false);
				}
			// jobId
				if(
					fieldId == 633272) {
					return new XmlManagedMsg.Fdef(
					"jobId",
					XmlManagedMsg.PrimitiveType.XmlLong,
					633272,
					false,false);
				}
			// netHostName
				if(
					fieldId == 3010832) {
					return new XmlManagedMsg.Fdef(
					"netHostName",
					XmlManagedMsg.PrimitiveType.XmlString,
					3010832,
					false,false);
				}
			// logFlag2
				if(
					fieldId == 10667362) {
					return new XmlManagedMsg.Fdef(
					"logFlag2",
					XmlManagedMsg.PrimitiveType.XmlLong,
					10667362,
					false,false);
				}
			// httpUploadUrlHandler
				if(
					fieldId == 3233892) {
					return new XmlManagedMsg.Fdef(
					"httpUploadUrlHandler",
					XmlManagedMsg.PrimitiveType.XmlString,
					3233892,
					false,false);
				}
			// cmdList
				if(
					fieldId == 11434232) {
					return new XmlManagedMsg.Fdef(
					"cmdList",
					XmlManagedMsg.PrimitiveType.XmlString,
					11434232,
					true,false);
				}
			// childJobs
				if(
					fieldId == 5199762) {
					// childJobs is a list whose descriptor carries XmlLong, the same type as
					// scalar long members such as jobId; only the true list flag sets it apart.
					return new XmlManagedMsg.Fdef(
					"childJobs",
					XmlManagedMsg.PrimitiveType.XmlLong,
					5199762,
					true,false);
				}
			// usePrivateMetricsAsPublicProxy
				if(
					fieldId == 14814732) {
					// The only XmlBoolean entry, matching the one bool member.
					return new XmlManagedMsg.Fdef(
					"usePrivateMetricsAsPublicProxy",
					XmlManagedMsg.PrimitiveType.XmlBoolean,
					14814732,
					false,false);
				}
				return null;
			case 3:
			// sendLogFilesJobId
				if(
					fieldId == 3475773) {
					return new XmlManagedMsg.Fdef(
					"sendLogFilesJobId",
					XmlManagedMsg.PrimitiveType.XmlString,
					3475773,
					false,false);
				}
			// briderenClusterLogsDays
				if(
					fieldId == 13392723) {
					return new XmlManagedMsg.Fdef(
					"briderenClusterLogsDays",
					XmlManagedMsg.PrimitiveType.XmlInt,
					13392723,
					false,false);
				}
			// commcellID
				if(
					fieldId == 11270153) {
					return new XmlManagedMsg.Fdef(
					"commcellID",
					XmlManagedMsg.PrimitiveType.XmlString,
					11270153,
					false,false);
				}
			// subClientIdsForPsuedoClient
				if(
					fieldId == 9414693) {
					return new XmlManagedMsg.Fdef(
					"subClientIdsForPsuedoClient",
					XmlManagedMsg.PrimitiveType.XmlString,
					9414693,
					false,false);
				}
			// azSAStoken
				if(
					fieldId == 2117773) {
					return new XmlManagedMsg.Fdef(
					"azSAStoken",
					XmlManagedMsg.PrimitiveType.XmlBinary,
					2117773,
					false,false);
				}
			// jobIdPostFix
				if(
					fieldId == 3491453) {
					return new XmlManagedMsg.Fdef(
					"jobIdPostFix",
					XmlManagedMsg.PrimitiveType.XmlString,
					3491453,
					false,false);
				}
			// startTime
				if(
					fieldId == 1411663) {
					return new XmlManagedMsg.Fdef(
					"startTime",
					XmlManagedMsg.PrimitiveType.XmlLong,
					1411663,
					false,false);
				}
			// uploadUrlPassword
				if(
					fieldId == 2065513) {
					return new XmlManagedMsg.Fdef(
					"uploadUrlPassword",
					XmlManagedMsg.PrimitiveType.XmlBinary,
					2065513,
					false,false);
				}
			// httpSecured
				if(
					fieldId == 6191653) {
					return new XmlManagedMsg.Fdef(
					"httpSecured",
					XmlManagedMsg.PrimitiveType.XmlInt,
					6191653,
					false,false);
				}
				// Reached by ids ending in 3 that are none of the nine members above.
				return null;
			case 4:
			// traceId
				if(
					fieldId == 6339904) {
					return new XmlManagedMsg.Fdef(
					"traceId",
					XmlManagedMsg.PrimitiveType.XmlString,
					6339904,
					false,false);
				}
			// commserverName
				if(
					fieldId == 12588154) {
					return new XmlManagedMsg.Fdef(
					"commserverName",
					XmlManagedMsg.PrimitiveType.XmlString,
					12588154,
					false,false);
				}
			// fileNumberLimit
				if(
					fieldId == 1364694) {
					return new XmlManagedMsg.Fdef(
					"fileNumberLimit",
					XmlManagedMsg.PrimitiveType.XmlInt,
					1364694,
					false,false);
				}
			// clientName
				if(
					fieldId == 11732214) {
					return new XmlManagedMsg.Fdef(
					"clientName",
					XmlManagedMsg.PrimitiveType.XmlString,
					11732214,
					false,false);
				}
			// enableLogLinePrediction
				if(
					fieldId == 8588484) {
					return new XmlManagedMsg.Fdef(
					"enableLogLinePrediction",
					XmlManagedMsg.PrimitiveType.XmlInt,
					8588484,
					false,false);
				}
			// supportFolderOnCS
				if(
					fieldId == 59724) {
					return new XmlManagedMsg.Fdef(
					"supportFolderOnCS",
					XmlManagedMsg.PrimitiveType.XmlString,
					59724,
					false,false);
				}
			// pseudoJRFolder
				if(
					fieldId == 7626644) {
					return new XmlManagedMsg.Fdef(
					"pseudoJRFolder",
					XmlManagedMsg.PrimitiveType.XmlString,
					7626644,
					false,false);
				}
			// endTime
				if(
					fieldId == 3369544) {
					return new XmlManagedMsg.Fdef(
					"endTime",
					XmlManagedMsg.PrimitiveType.XmlLong,
					3369544,
					false,false);
				}
				return null;
			case 5:
			// enableCollectJobResultWithJobId
				if(
					fieldId == 16749055) {
					return new XmlManagedMsg.Fdef(
					"enableCollectJobResultWithJobId",
					XmlManagedMsg.PrimitiveType.XmlInt,
					16749055,
					false,false);
				}
			// quitCollection
				if(
					fieldId == 5068365) {
					return new XmlManagedMsg.Fdef(
					"quitCollection",
					XmlManagedMsg.PrimitiveType.XmlInt,
					5068365,
					false,false);
				}
			// messageCS
				if(
					fieldId == 2826935) {
					return new XmlManagedMsg.Fdef(
					"messageCS",
					XmlManagedMsg.PrimitiveType.XmlString,
					2826935,
					false,false);
				}
			// procDumps
				if(
					fieldId == 15669065) {
					// procDumps: a list of strings, so the type is XmlString and the list flag is
					// true.
					return new XmlManagedMsg.Fdef(
					"procDumps",
					XmlManagedMsg.PrimitiveType.XmlString,
					15669065,
					true,false);
				}
			// pseudoClientUserName
				if(
					fieldId == 9847615) {
					return new XmlManagedMsg.Fdef(
					"pseudoClientUserName",
					XmlManagedMsg.PrimitiveType.XmlBinary,
					9847615,
					false,false);
				}
			// pairId
				if(
					fieldId == 10952085) {
					return new XmlManagedMsg.Fdef(
					"pairId",
					XmlManagedMsg.PrimitiveType.XmlLong,
					10952085,
					false,false);
				}
			// PsuedoAppType
				if(
					fieldId == 8557405) {
					return new XmlManagedMsg.Fdef(
					"PsuedoAppType",
					XmlManagedMsg.PrimitiveType.XmlInt,
					8557405,
					false,false);
				}
			// briderenAnsibleLogsDays
				if(
					fieldId == 5143185) {
					return new XmlManagedMsg.Fdef(
					"briderenAnsibleLogsDays",
					XmlManagedMsg.PrimitiveType.XmlInt,
					5143185,
					false,false);
				}
				return null;
			case 6:
			// pseudoClientName
				if(
					fieldId == 14110036) {
					return new XmlManagedMsg.Fdef(
					"pseudoClientName",
					XmlManagedMsg.PrimitiveType.XmlString,
					14110036,
					false,false);
				}
			// zipVolumeSize
				if(
					fieldId == 10689596) {
					return new XmlManagedMsg.Fdef(
					"zipVolumeSize",
					XmlManagedMsg.PrimitiveType.XmlInt,
					10689596,
					false,false);
				}
			// enableBriderenCollection
				if(
					fieldId == 2039246) {
					return new XmlManagedMsg.Fdef(
					"enableBriderenCollection",
					XmlManagedMsg.PrimitiveType.XmlInt,
					2039246,
					false,false);
				}
			// clientId
				if(
					fieldId == 2438726) {
					return new XmlManagedMsg.Fdef(
					"clientId",
					XmlManagedMsg.PrimitiveType.XmlInt,
					2438726,
					false,false);
				}
				return null;
			case 7:
			// fileNamePatternList
				if(
					fieldId == 10034087) {
					return new XmlManagedMsg.Fdef(
					"fileNamePatternList",
					XmlManagedMsg.PrimitiveType.XmlString,
					10034087,
					true,false);
				}
			// procDumpInfos
				if(
					fieldId == 7601467) {
					// XmlClass marks the items as objects; getElementInstance supplies a new one
					// for this same id.
					return new XmlManagedMsg.Fdef(
					"procDumpInfos",
					XmlManagedMsg.PrimitiveType.XmlClass,
					7601467,
					true,false);
				}
			// filterLogsFlag
				if(
					fieldId == 524627) {
					// filterLogsFlag is a scalar int, so its list flag is false even though it
					// shares case 7 with two lists.
					return new XmlManagedMsg.Fdef(
					"filterLogsFlag",
					XmlManagedMsg.PrimitiveType.XmlInt,
					524627,
					false,false);
				}
				return null;
			case 8:
			// traceIdDestinationFile
				if(
					fieldId == 6474058) {
					return new XmlManagedMsg.Fdef(
					"traceIdDestinationFile",
					XmlManagedMsg.PrimitiveType.XmlString,
					6474058,
					false,false);
				}
			// pseudoClientPassword
				if(
					fieldId == 327908) {
					return new XmlManagedMsg.Fdef(
					"pseudoClientPassword",
					XmlManagedMsg.PrimitiveType.XmlBinary,
					327908,
					false,false);
				}
			// backupSetIdsForPsuedoClient
				if(
					fieldId == 9854458) {
					return new XmlManagedMsg.Fdef(
					"backupSetIdsForPsuedoClient",
					XmlManagedMsg.PrimitiveType.XmlString,
					9854458,
					false,false);
				}
			// cassandraOptions
				if(
					fieldId == 14205878) {
					return new XmlManagedMsg.Fdef(
					"cassandraOptions",
					XmlManagedMsg.PrimitiveType.XmlString,
					14205878,
					false,false);
				}
			// opensearchDestinationFile
				if(
					fieldId == 3002328) {
					return new XmlManagedMsg.Fdef(
					"opensearchDestinationFile",
					XmlManagedMsg.PrimitiveType.XmlString,
					3002328,
					false,false);
				}
				return null;
			case 9:
			// isMetallic
				if(
					fieldId == 15265129) {
					return new XmlManagedMsg.Fdef(
					"isMetallic",
					XmlManagedMsg.PrimitiveType.XmlInt,
					15265129,
					false,false);
				}
			// scrubPatternsFilePath
				if(
					fieldId == 11622419) {
					return new XmlManagedMsg.Fdef(
					"scrubPatternsFilePath",
					XmlManagedMsg.PrimitiveType.XmlString,
					11622419,
					false,false);
				}
			// jsonRequest
				if(
					fieldId == 10799239) {
					return new XmlManagedMsg.Fdef(
					"jsonRequest",
					XmlManagedMsg.PrimitiveType.XmlString,
					10799239,
					false,false);
				}
			// stagingFolder
				if(
					fieldId == 12961929) {
					return new XmlManagedMsg.Fdef(
					"stagingFolder",
					XmlManagedMsg.PrimitiveType.XmlString,
					12961929,
					false,false);
				}
				return null;
			default:
				// Only negative ids get here, for the same remainder reason as in getFieldValue.
				return null;
			}
		}

		/// Gets all field definitions for this class
		/// *** INTERNAL USE ONLY ***
		/// @return List of field descriptors
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call by looking every id up through getFieldDef, so a
			// member added there but not listed here is missing from the result. The scalars come
			// first in declaration order, then the six lists in declaration order, 57 entries in
			// all. Each of these ids has a branch in getFieldDef, so no entry is null.
			List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
			res.Add(getFieldDef(16749055));
			res.Add(getFieldDef(5068365));
			res.Add(getFieldDef(15265129));
			res.Add(getFieldDef(14110036));
			res.Add(getFieldDef(5756112));
			res.Add(getFieldDef(8239221));
			res.Add(getFieldDef(3475773));
			res.Add(getFieldDef(2826935));
			res.Add(getFieldDef(3094961));
			res.Add(getFieldDef(10689596));
			res.Add(getFieldDef(13392723));
			res.Add(getFieldDef(6339904));
			res.Add(getFieldDef(11622419));
			res.Add(getFieldDef(11270153));
			res.Add(getFieldDef(10799239));
			res.Add(getFieldDef(6474058));
			res.Add(getFieldDef(9847615));
			res.Add(getFieldDef(9414693));
			res.Add(getFieldDef(2117773));
			res.Add(getFieldDef(633272));
			res.Add(getFieldDef(10952085));
			res.Add(getFieldDef(12588154));
			res.Add(getFieldDef(3010832));
			res.Add(getFieldDef(10667362));
			res.Add(getFieldDef(1364694));
			res.Add(getFieldDef(11732214));
			res.Add(getFieldDef(8588484));
			res.Add(getFieldDef(3491453));
			res.Add(getFieldDef(12961929));
			res.Add(getFieldDef(59724));
			res.Add(getFieldDef(2039246));
			res.Add(getFieldDef(3233892));
			res.Add(getFieldDef(14811701));
			res.Add(getFieldDef(1411663));
			res.Add(getFieldDef(524627));
			res.Add(getFieldDef(8557405));
			res.Add(getFieldDef(5143185));
			res.Add(getFieldDef(7626644));
			res.Add(getFieldDef(327908));
			res.Add(getFieldDef(929260));
			res.Add(getFieldDef(2438726));
			res.Add(getFieldDef(11867230));
			res.Add(getFieldDef(9854458));
			res.Add(getFieldDef(14814732));
			res.Add(getFieldDef(14205878));
			res.Add(getFieldDef(14349230));
			res.Add(getFieldDef(3002328));
			res.Add(getFieldDef(2065513));
			res.Add(getFieldDef(3369544));
			res.Add(getFieldDef(6191653));
			res.Add(getFieldDef(15060121));
			// The list members start here, after every scalar: procDumps, additionalFoldersList,
			// fileNamePatternList, procDumpInfos, cmdList and childJobs.
			res.Add(getFieldDef(15669065));
			res.Add(getFieldDef(7343452));
			res.Add(getFieldDef(10034087));
			res.Add(getFieldDef(7601467));
			res.Add(getFieldDef(11434232));
			res.Add(getFieldDef(5199762));
			return res;
		}

		/// Gets a field attribute given its field id and a generic attribute type.
		/// If the attribute type is not supported as a field attribute Null will be returned
		/// @param fieldId The ID of the field
		/// @param attributeName The kind of attribute being requested
		/// @return Attribute object
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Returns a new attribute instance on each call, describing how the member is
			// serialized. Scalar members answer XmlAttributeAttribute and DataMemberAttribute
			// requests. List members answer XmlElementAttribute (named after the member,
			// unqualified), ListAttribute and DataMemberAttribute. Any other kind for a known id,
			// and every unknown id, yields null. For example, asking for ListAttribute on jobId
			// returns null, while asking for it on cmdList returns a ListAttribute for String.
			switch(fieldId%10) {
			case 0:
			// destinationServerId
				if(
					fieldId == 929260) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// Scalars are declared with XmlAttribute, so that is the answer for this
						// kind. An XmlElementAttribute request for a scalar falls to default and
						// returns null.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						// Every member answers DataMemberAttribute requests with a new
						// IMWSDataMember.
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// sessionHandle
				if(
					fieldId == 11867230) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// uploadUrl
				if(
					fieldId == 14349230) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				// break leaves the switch and reaches the final return null for unmatched ids in
				// this digit group.
				break;
			case 1:
			// dumpMins
				if(
					fieldId == 8239221) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// searchContent
				if(
					fieldId == 3094961) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// latestJobsForPsuedoClient
				if(
					fieldId == 14811701) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// uploadUrlUser
				if(
					fieldId == 15060121) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
			// logFlag
				if(
					fieldId == 5756112) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// additionalFoldersList
				if(
					fieldId == 7343452) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The element name and the Unqualified form repeat the XmlElement
						// declaration on the additionalFoldersList property.
						return new System.Xml.Serialization.XmlElementAttribute("additionalFoldersList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// jobId
				if(
					fieldId == 633272) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// netHostName
				if(
					fieldId == 3010832) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// logFlag2
				if(
					fieldId == 10667362) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// httpUploadUrlHandler
				if(
					fieldId == 3233892) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// cmdList
				if(
					fieldId == 11434232) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// cmdList answers the three list kinds; an XmlAttributeAttribute request
						// for it falls to default and returns null.
						return new System.Xml.Serialization.XmlElementAttribute("cmdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// childJobs
				if(
					fieldId == 5199762) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("childJobs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						// The item type is "long" here, as on the childJobs property declaration.
						return new XmlManagedMsg.ListAttribute("long");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// usePrivateMetricsAsPublicProxy
				if(
					fieldId == 14814732) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// usePrivateMetricsAsPublicProxy is a scalar, so it is described as an XML
						// attribute like the ints and strings.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
			// sendLogFilesJobId
				if(
					fieldId == 3475773) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// briderenClusterLogsDays
				if(
					fieldId == 13392723) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// commcellID
				if(
					fieldId == 11270153) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// subClientIdsForPsuedoClient
				if(
					fieldId == 9414693) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// azSAStoken
				if(
					fieldId == 2117773) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// jobIdPostFix
				if(
					fieldId == 3491453) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// startTime
				if(
					fieldId == 1411663) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// uploadUrlPassword
				if(
					fieldId == 2065513) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// httpSecured
				if(
					fieldId == 6191653) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				// Ids ending in 3 that match none of the nine members above continue to the final
				// return null.
				break;
			case 4:
			// traceId
				if(
					fieldId == 6339904) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// commserverName
				if(
					fieldId == 12588154) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// fileNumberLimit
				if(
					fieldId == 1364694) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// clientName
				if(
					fieldId == 11732214) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// enableLogLinePrediction
				if(
					fieldId == 8588484) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// supportFolderOnCS
				if(
					fieldId == 59724) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// pseudoJRFolder
				if(
					fieldId == 7626644) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// endTime
				if(
					fieldId == 3369544) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
			// enableCollectJobResultWithJobId
				if(
					fieldId == 16749055) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// quitCollection
				if(
					fieldId == 5068365) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// messageCS
				if(
					fieldId == 2826935) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// procDumps
				if(
					fieldId == 15669065) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// procDumps is described as repeated unqualified elements named after the
						// member.
						return new System.Xml.Serialization.XmlElementAttribute("procDumps"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// pseudoClientUserName
				if(
					fieldId == 9847615) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// pairId
				if(
					fieldId == 10952085) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// PsuedoAppType
				if(
					fieldId == 8557405) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// briderenAnsibleLogsDays
				if(
					fieldId == 5143185) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
			// pseudoClientName
				if(
					fieldId == 14110036) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// zipVolumeSize
				if(
					fieldId == 10689596) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// enableBriderenCollection
				if(
					fieldId == 2039246) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// clientId
				if(
					fieldId == 2438726) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
			// fileNamePatternList
				if(
					fieldId == 10034087) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// fileNamePatternList answers with element, list and data-member
						// attributes, like the other string lists.
						return new System.Xml.Serialization.XmlElementAttribute("fileNamePatternList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// procDumpInfos
				if(
					fieldId == 7601467) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("procDumpInfos"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsDumpProcess");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// filterLogsFlag
				if(
					fieldId == 524627) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// filterLogsFlag, though in the same digit group as two lists, is a scalar
						// and is described as an XML attribute.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
			// traceIdDestinationFile
				if(
					fieldId == 6474058) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// pseudoClientPassword
				if(
					fieldId == 327908) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// backupSetIdsForPsuedoClient
				if(
					fieldId == 9854458) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// cassandraOptions
				if(
					fieldId == 14205878) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// opensearchDestinationFile
				if(
					fieldId == 3002328) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
			// isMetallic
				if(
					fieldId == 15265129) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// scrubPatternsFilePath
				if(
					fieldId == 11622419) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// jsonRequest
				if(
					fieldId == 10799239) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
			// stagingFolder
				if(
					fieldId == 12961929) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// stagingFolder is the last scalar in case 9; any other id ending in 9
						// falls through to the final return null.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			// Reached by any unmatched or negative id. Unlike getFieldValue there is no default
			// label, so the switch simply ends here.
			return null;
		}

		/// Gets a class attribute given its generic type
		/// If the attribute type is not supported as a class attribute Null will be returned
		/// *** INTERNAL USE ONLY ***
		/// @return Attribute object
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers three kinds: a new IMWSDataContract, a SerializableAttribute, and an
			// XmlRootAttribute with the same element name, empty namespace and IsNullable false as
			// on the class declaration.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientParams"){Namespace="", IsNullable=false};
			}
			// Any other attribute kind, including the field-level ones, returns null at class
			// level.
			return null;
		} // getClassAttribute
	} // SendLogFilesClientParams

} // namespace ValroRen
