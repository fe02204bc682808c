/*
 * Defines four message types that derive from CSMessageBase and expose their properties to a
 * generic message layer by numeric field id, as well as through XML and data-contract attributes.
 * Each property setter stores the value and raises a public Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default one. Every id lookup
 * first switches on fieldId % 10 and then on the exact id, so a field only works through all the
 * methods when the same id appears in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute. List fields whose elements are messages get new elements
 * from getElementInstance. SendLogFilesUploadInfo carries FileUploadStatus entries, and
 * SendLogIncludeFileList carries SendLogsAdditionalFolders entries.
 */
namespace ValroRen
{
	using System.Runtime.Serialization;					// Attributes for serialization classes.
	using System;										// Attributes
	using System.Xml.Serialization;						// Attributes for serialization.
	using System.Xml.Schema;							// For XmlSchemaForm.Unqualified.
#pragma warning disable 1591

	/// <summary>
	/// XmlSerializer reads and writes this type under the XmlRoot name, not the class name.
	/// getClassAttribute rebuilds the same three class attributes at run time for callers that ask
	/// by kind.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesJobState", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SendLogFilesJobState: CSMessageBase
	{
			/// <summary>
			/// Class id passed to Cdef in getClassDef; it is separate from the per-field ids used
			/// by the lookup methods below.
			/// </summary>
			const int SendLogFilesJobStateFieldId = 205058383;

			/// <summary>
			/// The backing fields keep their CLR defaults (null for strings and the list, 0 for
			/// ints) until a property setter or setFieldValue writes them.
			/// </summary>
			private string tarFileNameField;

			private System.Collections.Generic.List<ulong> failedRemoteClientIdsField;

			private string supportDirField;

			private string endInfoFileNameField;

			private string emailTarFileNameField;

			private int uniqueTField;

			private int failedClientsCountField;

			private string failedClientsField;

			private string startInfoFileNameField;

			/// <summary>
			/// Each Specified flag starts false and is set true by the matching property setter,
			/// even when the value assigned is null or 0. Nothing in this class sets a flag back to
			/// false, but they are public fields, so outside code can.
			/// </summary>
			public bool tarFileNameFieldSpecified = false;

			public bool failedRemoteClientIdsFieldSpecified = false;

			public bool supportDirFieldSpecified = false;

			public bool endInfoFileNameFieldSpecified = false;

			public bool emailTarFileNameFieldSpecified = false;

			public bool uniqueTFieldSpecified = false;

			public bool failedClientsCountFieldSpecified = false;

			public bool failedClientsFieldSpecified = false;

			public bool startInfoFileNameFieldSpecified = false;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string tarFileName
			{
				get
				{
					return this.tarFileNameField;
				}
				set
				{
					this.tarFileNameField = value;
					// The flag is raised after the store, so from here on getFieldValue reports
					// true for tarFileName even if the value assigned was null.
					tarFileNameFieldSpecified = true;
				}
			}

			/// <summary>
			/// The getter returns the flag and the empty setter drops any value assigned to it, so
			/// the flag changes only through the tarFileName setter or the public field itself.
			/// </summary>
			public bool istarFileNameSet
			{
				get {return tarFileNameFieldSpecified;}
				set {}
			}

			/// <summary>
			/// The list is written as repeated unqualified child elements named
			/// failedRemoteClientIds rather than as an attribute, and ListAttribute records the
			/// element type as "ulong".
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("failedRemoteClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("ulong")]
			[DataMember]
			public System.Collections.Generic.List<ulong> failedRemoteClientIds
			{
				get
				{
					return this.failedRemoteClientIdsField;
				}
				set
				{
					this.failedRemoteClientIdsField = value;
					// Assigning null still raises the flag, but getFieldValue takes its null
					// branch for this field and reports false anyway.
					failedRemoteClientIdsFieldSpecified = true;
				}
			}

			public bool isfailedRemoteClientIdsSet
			{
				get {return failedRemoteClientIdsFieldSpecified;}
				set {}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string supportDir
			{
				get
				{
					return this.supportDirField;
				}
				set
				{
					this.supportDirField = value;
					supportDirFieldSpecified = true;
				}
			}

			public bool issupportDirSet
			{
				get {return supportDirFieldSpecified;}
				set {}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string endInfoFileName
			{
				get
				{
					return this.endInfoFileNameField;
				}
				set
				{
					this.endInfoFileNameField = value;
					endInfoFileNameFieldSpecified = true;
				}
			}

			public bool isendInfoFileNameSet
			{
				get {return endInfoFileNameFieldSpecified;}
				set {}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string emailTarFileName
			{
				get
				{
					return this.emailTarFileNameField;
				}
				set
				{
					this.emailTarFileNameField = value;
					emailTarFileNameFieldSpecified = true;
				}
			}

			public bool isemailTarFileNameSet
			{
				get {return emailTarFileNameFieldSpecified;}
				set {}
			}


			/// <summary>
			/// An int reads as 0 before any assignment, and getFieldValue then returns a boxed 0
			/// with false, so callers have to test the flag rather than the value to detect
			/// absence.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public int uniqueT
			{
				get
				{
					return this.uniqueTField;
				}
				set
				{
					this.uniqueTField = value;
					uniqueTFieldSpecified = true;
				}
			}

			public bool isuniqueTSet
			{
				get {return uniqueTFieldSpecified;}
				set {}
			}


			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public int failedClientsCount
			{
				get
				{
					return this.failedClientsCountField;
				}
				set
				{
					this.failedClientsCountField = value;
					failedClientsCountFieldSpecified = true;
				}
			}

			public bool isfailedClientsCountSet
			{
				get {return failedClientsCountFieldSpecified;}
				set {}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string failedClients
			{
				get
				{
					return this.failedClientsField;
				}
				set
				{
					this.failedClientsField = value;
					failedClientsFieldSpecified = true;
				}
			}

			public bool isfailedClientsSet
			{
				get {return failedClientsFieldSpecified;}
				set {}
			}


			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string startInfoFileName
			{
				get
				{
					return this.startInfoFileNameField;
				}
				set
				{
					this.startInfoFileNameField = value;
					startInfoFileNameFieldSpecified = true;
				}
			}

			public bool isstartInfoFileNameSet
			{
				get {return startInfoFileNameFieldSpecified;}
				set {}
			}


		/// <summary>
		/// Cdef pairs the class name and namespace strings with the class id constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SendLogFilesJobState", "ValroRen", SendLogFilesJobStateFieldId);
		}

		/// <summary>
		/// Two-level dispatch: the outer switch on fieldId % 10 picks a bucket and the inner switch
		/// matches the exact id. For example, 15627500 % 10 = 0, so that id lands in case 0 and
		/// returns tarFileName with its flag. An id whose remainder has no bucket, or that matches
		/// nothing inside its bucket, breaks out to return false and leaves fieldValue as the
		/// caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# a negative id gives a negative remainder, which matches no case, so negative
			// ids also end at return false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15627500:
							fieldValue = this.tarFileName;
							return this.tarFileNameFieldSpecified;
					}
				break;
				case 1:
					switch (fieldId)
					{
						// 13024011 and 9016951 both end in 1, so they share this bucket and only
						// the inner switch tells them apart.
						case 13024011:
							fieldValue = this.failedClients;
							return this.failedClientsFieldSpecified;
						case 9016951:
							fieldValue = this.startInfoFileName;
							return this.startInfoFileNameFieldSpecified;
					}
				break;
				case 5:
					switch (fieldId)
					{
						case 15396515:
							// The int is boxed into the object reference here, so callers have to
							// unbox it with an (int) cast.
							fieldValue = this.uniqueT;
							return this.uniqueTFieldSpecified;
					}
				break;
				case 6:
					switch (fieldId)
					{
						case 6833726:
							fieldValue = this.supportDir;
							return this.supportDirFieldSpecified;
						case 14668996:
							fieldValue = this.failedClientsCount;
							return this.failedClientsCountFieldSpecified;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 14166858:
							// A null list comes back as a new empty list with false, even when the
							// flag was raised by assigning null, so callers never receive null for
							// this field. The empty list is not stored, so adding to it leaves the
							// message unchanged.
							if (this.failedRemoteClientIds == null)
							{
								fieldValue = new System.Collections.Generic.List<ulong>();
								return false;
							}
							fieldValue = this.failedRemoteClientIds;
							return this.failedRemoteClientIdsFieldSpecified;
						case 15232368:
							fieldValue = this.endInfoFileName;
							return this.endInfoFileNameFieldSpecified;
						case 636848:
							fieldValue = this.emailTarFileName;
							return this.emailTarFileNameFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// Uses the same dispatch as getFieldValue but assigns through the properties, so the
		/// matching Specified flag is raised. Unknown ids are ignored. The casts are direct: a
		/// string field accepts null, but an int field given null throws NullReferenceException,
		/// and one given a boxed value of another type, such as a long, throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 15627500:
							this.tarFileName = (string)fieldValue;
						break;
					}
				break;
				case 1:
					switch(fieldId)
					{
						case 13024011:
							this.failedClients = (string)fieldValue;
						break;
						case 9016951:
							this.startInfoFileName = (string)fieldValue;
						break;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 15396515:
							this.uniqueT = (int)fieldValue;
						break;
					}
				break;
				case 6:
					switch(fieldId)
					{
						case 6833726:
							this.supportDir = (string)fieldValue;
						break;
						case 14668996:
							this.failedClientsCount = (int)fieldValue;
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 14166858:
							// Only a reference is stored, so later changes the caller makes to
							// that list show through failedRemoteClientIds.
							this.failedRemoteClientIds = (System.Collections.Generic.List<ulong>)fieldValue;
						break;
						case 15232368:
							this.endInfoFileName = (string)fieldValue;
						break;
						case 636848:
							this.emailTarFileName = (string)fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// No field of this class is a list of message objects, so the switch has no cases and
		/// every id returns null. failedRemoteClientIds holds ulong values, which need no element
		/// instance.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match; a null or unknown name
		/// matches no case and returns 0. The ids must be the same ones the switch methods use: for
		/// example, "uniqueT" gives 15396515, which getFieldValue finds in bucket 5.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tarFileName":
					return 15627500;
				case "failedRemoteClientIds":
					return 14166858;
				case "supportDir":
					return 6833726;
				case "endInfoFileName":
					return 15232368;
				case "emailTarFileName":
					return 636848;
				case "uniqueT":
					return 15396515;
				case "failedClientsCount":
					return 14668996;
				case "failedClients":
					return 13024011;
				case "startInfoFileName":
					return 9016951;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same dispatch and builds a new Fdef on each call from the field's name,
		/// primitive type and id. The fourth argument is true only for failedRemoteClientIds, the
		/// one list field, and the fifth is false for all nine. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 15627500:
							return new XmlManagedMsg.Fdef("tarFileName", XmlManagedMsg.PrimitiveType.String, 15627500, false, false);
					}
				break;
				case 1:
					switch(fieldId)
					{
						case 13024011:
							return new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.String, 13024011, false, false);
						case 9016951:
							return new XmlManagedMsg.Fdef("startInfoFileName", XmlManagedMsg.PrimitiveType.String, 9016951, false, false);
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 15396515:
							return new XmlManagedMsg.Fdef("uniqueT", XmlManagedMsg.PrimitiveType.Int, 15396515, false, false);
					}
				break;
				case 6:
					switch(fieldId)
					{
						case 6833726:
							return new XmlManagedMsg.Fdef("supportDir", XmlManagedMsg.PrimitiveType.String, 6833726, false, false);
						case 14668996:
							return new XmlManagedMsg.Fdef("failedClientsCount", XmlManagedMsg.PrimitiveType.Int, 14668996, false, false);
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 14166858:
							return new XmlManagedMsg.Fdef("failedRemoteClientIds", XmlManagedMsg.PrimitiveType.Ulong, 14166858, true, false);
						case 15232368:
							return new XmlManagedMsg.Fdef("endInfoFileName", XmlManagedMsg.PrimitiveType.String, 15232368, false, false);
						case 636848:
							return new XmlManagedMsg.Fdef("emailTarFileName", XmlManagedMsg.PrimitiveType.String, 636848, false, false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller can change it without affecting later calls.
		/// The eight scalar fields come first and the list field last, which is not declaration
		/// order. The Fdef arguments repeat those in getFieldDef and have to be changed together
		/// with them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xfList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			xfList.Add(new XmlManagedMsg.Fdef("tarFileName", XmlManagedMsg.PrimitiveType.String, 15627500, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("supportDir", XmlManagedMsg.PrimitiveType.String, 6833726, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("endInfoFileName", XmlManagedMsg.PrimitiveType.String, 15232368, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("emailTarFileName", XmlManagedMsg.PrimitiveType.String, 636848, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("uniqueT", XmlManagedMsg.PrimitiveType.Int, 15396515, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("failedClientsCount", XmlManagedMsg.PrimitiveType.Int, 14668996, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.String, 13024011, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("startInfoFileName", XmlManagedMsg.PrimitiveType.String, 9016951, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("failedRemoteClientIds", XmlManagedMsg.PrimitiveType.Ulong, 14166858, true, false));
			return xfList;
		}

		/// <summary>
		/// Returns a new attribute object that matches the one declared on the property for the
		/// kind requested; DataMember is answered with IMWSDataMember. Kinds the field does not
		/// carry return null: asking for XmlElement on tarFileName matches no inner case and
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 15627500:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
				case 1:
					switch(fieldId)
					{
						case 13024011:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 9016951:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 15396515:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
				case 6:
					switch(fieldId)
					{
						case 6833726:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 14668996:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 14166858:
							switch(attributeName)
							{
								// The list field answers XmlElement and List instead of
								// XmlAttribute, matching the attributes on the
								// failedRemoteClientIds property, so asking it for XmlAttribute
								// returns null.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("failedRemoteClientIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("ulong");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 15232368:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 636848:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot name and its settings repeat the attribute on the class and have to stay
		/// identical to it. Kinds other than these three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesJobState"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// FileUploadStatus has two fields and is also the element type of
	/// SendLogFilesUploadInfo.files, which creates its instances through getElementInstance.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_FileUploadStatus", Namespace = "", IsNullable = false)]
	[DataContract]
	public class FileUploadStatus: CSMessageBase
	{
			/// <summary>
			/// Class id passed to Cdef in getClassDef.
			/// </summary>
			const int FileUploadStatusFieldId = 206158095;

			/// <summary>
			/// uploadStatus reads as 0 until it is set, so uploadStatusFieldSpecified is what tells
			/// an unset status from a real 0.
			/// </summary>
			private int uploadStatusField;

			private string FileField;

			public bool uploadStatusFieldSpecified = false;

			public bool FileFieldSpecified = false;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public int uploadStatus
			{
				get
				{
					return this.uploadStatusField;
				}
				set
				{
					this.uploadStatusField = value;
					uploadStatusFieldSpecified = true;
				}
			}

			public bool isuploadStatusSet
			{
				get {return uploadStatusFieldSpecified;}
				set {}
			}


			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string File
			{
				get
				{
					return this.FileField;
				}
				set
				{
					this.FileField = value;
					FileFieldSpecified = true;
				}
			}

			public bool isFileSet
			{
				get {return FileFieldSpecified;}
				set {}
			}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileUploadStatus", "ValroRen", FileUploadStatusFieldId);
		}

		/// <summary>
		/// Only buckets 1 and 4 exist here: 5932371 % 10 = 1 gives uploadStatus, and 2189724 % 10 =
		/// 4 gives File. Any other id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 5932371:
							fieldValue = this.uploadStatus;
							return this.uploadStatusFieldSpecified;
					}
				break;
				case 4:
					switch (fieldId)
					{
						case 2189724:
							fieldValue = this.File;
							return this.FileFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// uploadStatus must be given a boxed int; null or a boxed value of another numeric type
		/// throws when it is unboxed. File accepts null and still raises its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 5932371:
							this.uploadStatus = (int)fieldValue;
						break;
					}
				break;
				case 4:
					switch(fieldId)
					{
						case 2189724:
							this.File = (string)fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// Neither field is a list, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The match is case-sensitive: "file" returns 0, and only "File" gives 2189724.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "uploadStatus":
					return 5932371;
				case "File":
					return 2189724;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 5932371:
							return new XmlManagedMsg.Fdef("uploadStatus", XmlManagedMsg.PrimitiveType.Int, 5932371, false, false);
					}
				break;
				case 4:
					switch(fieldId)
					{
						case 2189724:
							return new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.String, 2189724, false, false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new two-entry list in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xfList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			xfList.Add(new XmlManagedMsg.Fdef("uploadStatus", XmlManagedMsg.PrimitiveType.Int, 5932371, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.String, 2189724, false, false));
			return xfList;
		}

		/// <summary>
		/// Both fields are XML attributes, so each one answers XmlAttribute and DataMember and
		/// returns null for any other kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 5932371:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
				case 4:
					switch(fieldId)
					{
						case 2189724:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileUploadStatus"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds a version string and a list of FileUploadStatus entries; the list is the only field
	/// here that relies on getElementInstance.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesUploadInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SendLogFilesUploadInfo: CSMessageBase
	{
			const int SendLogFilesUploadInfoFieldId = 215168522;

			private string CSVersionField;

			private System.Collections.Generic.List<FileUploadStatus> filesField;

			public bool CSVersionFieldSpecified = false;

			public bool filesFieldSpecified = false;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string CSVersion
			{
				get
				{
					return this.CSVersionField;
				}
				set
				{
					this.CSVersionField = value;
					CSVersionFieldSpecified = true;
				}
			}

			public bool isCSVersionSet
			{
				get {return CSVersionFieldSpecified;}
				set {}
			}

			/// <summary>
			/// Each entry is written as an unqualified child element named files, and ListAttribute
			/// records the element type by its full name.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("ValroRen.FileUploadStatus")]
			[DataMember]
			public System.Collections.Generic.List<FileUploadStatus> files
			{
				get
				{
					return this.filesField;
				}
				set
				{
					this.filesField = value;
					filesFieldSpecified = true;
				}
			}

			public bool isfilesSet
			{
				get {return filesFieldSpecified;}
				set {}
			}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SendLogFilesUploadInfo", "ValroRen", SendLogFilesUploadInfoFieldId);
		}

		/// <summary>
		/// files (13548151) falls in bucket 1 and CSVersion (1592904) in bucket 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 13548151:
							// A null list comes back as a new empty list with false, even if the
							// flag is true after null was assigned; the empty list is not kept on
							// the message.
							if (this.files == null)
							{
								fieldValue = new System.Collections.Generic.List<FileUploadStatus>();
								return false;
							}
							fieldValue = this.files;
							return this.filesFieldSpecified;
					}
				break;
				case 4:
					switch (fieldId)
					{
						case 1592904:
							fieldValue = this.CSVersion;
							return this.CSVersionFieldSpecified;
					}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 13548151:
							// Only a reference is stored. The cast accepts null, which still
							// raises the flag, and throws InvalidCastException for anything other
							// than a List<FileUploadStatus>.
							this.files = (System.Collections.Generic.List<FileUploadStatus>)fieldValue;
						break;
					}
				break;
				case 4:
					switch(fieldId)
					{
						case 1592904:
							this.CSVersion = (string)fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// Each call with 13548151 returns a separate new FileUploadStatus whose flags are both
		/// false. Every other id, including CSVersion's 1592904, returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 13548151:
							return new ValroRen.FileUploadStatus();
					}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "CSVersion":
					return 1592904;
				case "files":
					return 13548151;
			}
			return 0;
		}

		/// <summary>
		/// files is described with PrimitiveType.Object and the fourth argument true; the ulong
		/// list in SendLogFilesJobState uses PrimitiveType.Ulong instead.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 13548151:
							return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Object, 13548151, true, false);
					}
				break;
				case 4:
					switch(fieldId)
					{
						case 1592904:
							return new XmlManagedMsg.Fdef("CSVersion", XmlManagedMsg.PrimitiveType.String, 1592904, false, false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// The two entries come in declaration order, with the same arguments getFieldDef uses.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xfList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			xfList.Add(new XmlManagedMsg.Fdef("CSVersion", XmlManagedMsg.PrimitiveType.String, 1592904, false, false));
			xfList.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Object, 13548151, true, false));
			return xfList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 13548151:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("files"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									// This name differs from the
									// "ValroRen.FileUploadStatus" used on the property's
									// own ListAttribute.
									return new XmlManagedMsg.ListAttribute("EvveTix.FileUploadStatus");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
				case 4:
					switch(fieldId)
					{
						// CSVersion is an XML attribute, so only XmlAttribute and DataMember
						// return an object for it.
						case 1592904:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot name and its settings repeat the attribute on the class; kinds other than
		/// these three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesUploadInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds a single list of SendLogsAdditionalFolders. Every lookup method knows only the one id,
	/// 1936642, which falls in bucket 2 because 1936642 % 10 = 2.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogIncludeFileList", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SendLogIncludeFileList: CSMessageBase
	{
			const int SendLogIncludeFileListFieldId = 203658982;

			private System.Collections.Generic.List<SendLogsAdditionalFolders> includeFileListField;

			public bool includeFileListFieldSpecified = false;

			[System.Xml.Serialization.XmlElementAttribute("includeFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("ValroRen.SendLogsAdditionalFolders")]
			[DataMember]
			public System.Collections.Generic.List<SendLogsAdditionalFolders> includeFileList
			{
				get
				{
					return this.includeFileListField;
				}
				set
				{
					this.includeFileListField = value;
					includeFileListFieldSpecified = true;
				}
			}

			public bool isincludeFileListSet
			{
				get {return includeFileListFieldSpecified;}
				set {}
			}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SendLogIncludeFileList", "ValroRen", SendLogIncludeFileListFieldId);
		}

		/// <summary>
		/// Any id outside bucket 2, or any other id inside it, returns false and leaves fieldValue
		/// as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1936642:
							// A null list comes back as a new empty list with false, so callers
							// never receive null; assigning null still raises the flag, but this
							// branch reports false.
							if (this.includeFileList == null)
							{
								fieldValue = new System.Collections.Generic.List<SendLogsAdditionalFolders>();
								return false;
							}
							fieldValue = this.includeFileList;
							return this.includeFileListFieldSpecified;
					}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 1936642:
							// Only a reference is stored. The cast throws InvalidCastException
							// unless it is given a List<SendLogsAdditionalFolders> or null.
							this.includeFileList = (System.Collections.Generic.List<SendLogsAdditionalFolders>)fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// Returns a separate new SendLogsAdditionalFolders on each call with 1936642, and null for
		/// any other id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 1936642:
							return new ValroRen.SendLogsAdditionalFolders();
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive; any other name, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "includeFileList":
					return 1936642;
			}
			return 0;
		}

		/// <summary>
		/// Described as a list of objects, matching the single entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 1936642:
							return new XmlManagedMsg.Fdef("includeFileList", XmlManagedMsg.PrimitiveType.Object, 1936642, true, false);
					}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xfList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			xfList.Add(new XmlManagedMsg.Fdef("includeFileList", XmlManagedMsg.PrimitiveType.Object, 1936642, true, false));
			return xfList;
		}

		/// <summary>
		/// As a list of elements, this field answers XmlElement, List and DataMember; asking it for
		/// XmlAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 1936642:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("includeFileList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									// This name differs from the
									// "ValroRen.SendLogsAdditionalFolders" on the
									// property's ListAttribute.
									return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsAdditionalFolders");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot name and its settings repeat the attribute on the class; kinds other than
		/// these three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogIncludeFileList"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
