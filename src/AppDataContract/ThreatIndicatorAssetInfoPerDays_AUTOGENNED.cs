/*
 * Holds one record of per-asset threat indicator values as flat XML attributes, and exposes them
 * to a field-id driven serializer through the CSMessageBase overrides. Each property setter writes
 * a private backing field and also raises a public ...FieldSpecified flag, so the object tracks
 * which values were ever assigned, even when they were assigned their defaults. getNameToFieldId
 * turns a property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id: they switch on its last decimal digit first and then
 * compare the full id. getAllFields lists the same 24 definitions in declaration order, while
 * getClassDef and getClassAttribute describe the class as a whole. Every id, name and type is
 * repeated in each dispatch method, so adding or changing a field means updating all of them in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
	/// <summary>
	///  IMWS data contract for:  ThreatIndicatorAssetInfoPerDays
	/// 
	///  This class is part of the Data context for an IMWS web service. The class is equivalent to an XSD complex-type. It only contains data and no methods (besides useful type operations). Use this class to wrap parameters and return values in the IMWS web service interface as opposed to using primitive types. 
	///  
	/// </summary>
	[Serializable()]
	[XmlRoot("App_ThreatIndicatorAssetInfoPerDays", Namespace = "", IsNullable = false)]
	[DataContract()]
	public partial class ThreatIndicatorAssetInfoPerDays : CSMessageBase

	{
		
		
		
		
		/// <summary>
		/// Backing store for isBackupSizeAnomaly. It starts false, so a read before any assignment
		/// cannot be told apart from an assigned false except through the flag field below.
		/// </summary>
		private bool isBackupSizeAnomalyField;
		/// <summary>
		/// Written as an XML attribute on the App_ThreatIndicatorAssetInfoPerDays root. Because the
		/// class is a [DataContract], DataContractSerializer includes only [DataMember] members.
		/// The flag field and the is...Set property carry no [DataMember], so they stay out of that
		/// contract.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool isBackupSizeAnomaly
		{
			get{return this.isBackupSizeAnomalyField;}
			// Every assignment marks the field as specified, including assigning false. After
			// isBackupSizeAnomaly = false, getFieldValue(13956246, ...) returns true, so the
			// serializer receives false as a real value instead of skipping it.
			set{this.isBackupSizeAnomalyField = value;
			isBackupSizeAnomalyFieldSpecified = true;}
		}

		/// <summary>
		/// Reports the same flag as isBackupSizeAnomalyFieldSpecified. Its setter discards the
		/// value, so clearing or raising the flag has to go through the public field.
		/// </summary>
		public bool isisBackupSizeAnomalySet
		{
			get{return this.isBackupSizeAnomalyFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Public, so callers can clear it to leave an assigned value out of output. getFieldValue
		/// returns this flag as its include-or-skip answer for id 13956246.
		/// </summary>
		public bool isBackupSizeAnomalyFieldSpecified=false;
		
		
		
		/// <summary>
		/// String-typed, so its unset value is null rather than a numeric default. The flag is the
		/// only record of whether it was assigned.
		/// </summary>
		private string commentsField;
		[XmlAttribute()]
		[DataMember()]
		public string comments
		{
			get{return this.commentsField;}
			// Assigning null through this setter still raises commentsFieldSpecified, so an
			// explicit null counts as set and getFieldValue reports true with a null value.
			set{this.commentsField = value;
			commentsFieldSpecified = true;}
		}

		/// <summary>
		/// Mirrors commentsFieldSpecified exactly; use the field, not this property, to change the
		/// flag.
		/// </summary>
		public bool iscommentsSet
		{
			get{return this.commentsFieldSpecified;}
			set{}
		}
		public bool commentsFieldSpecified=false;
		
		
		
		/// <summary>
		/// modifiedFiles and the other int counters follow the same pattern. A count of 0 reaches
		/// the serializer only if it was assigned, because an untouched field reports its flag as
		/// false.
		/// </summary>
		private int modifiedFilesField;
		[XmlAttribute()]
		[DataMember()]
		public int modifiedFiles
		{
			get{return this.modifiedFilesField;}
			set{this.modifiedFilesField = value;
			modifiedFilesFieldSpecified = true;}
		}

		public bool ismodifiedFilesSet
		{
			get{return this.modifiedFilesFieldSpecified;}
			set{}
		}
		public bool modifiedFilesFieldSpecified=false;
		
		
		
		/// <summary>
		/// Unsigned 64-bit, described to the serializer as PrimitiveType.ULong in getFieldDef and
		/// getAllFields. setFieldValue unboxes it as ulong, so the object passed there must be a
		/// boxed ulong, not an int or long.
		/// </summary>
		private ulong applicationSizeMBField;
		[XmlAttribute()]
		[DataMember()]
		public ulong applicationSizeMB
		{
			get{return this.applicationSizeMBField;}
			set{this.applicationSizeMBField = value;
			applicationSizeMBFieldSpecified = true;}
		}

		/// <summary>
		/// Reads applicationSizeMBFieldSpecified; assignments to this property change nothing.
		/// </summary>
		public bool isapplicationSizeMBSet
		{
			get{return this.applicationSizeMBFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Starts false and is raised only by the applicationSizeMB setter or by a direct write to
		/// this public field.
		/// </summary>
		public bool applicationSizeMBFieldSpecified=false;
		
		
		
		/// <summary>
		/// Enum-typed field. Before assignment it holds the zero value of TITimeRangeType. Its Fdef
		/// is built with PrimitiveType.tEnum and a final true argument, as are the Fdefs of the
		/// other two enum fields.
		/// </summary>
		private TITimeRangeType timeTypeField;
		[XmlAttribute()]
		[DataMember()]
		public TITimeRangeType timeType
		{
			get{return this.timeTypeField;}
			set{this.timeTypeField = value;
			timeTypeFieldSpecified = true;}
		}

		/// <summary>
		/// Mirrors timeTypeFieldSpecified; this property's setter ignores its value.
		/// </summary>
		public bool istimeTypeSet
		{
			get{return this.timeTypeFieldSpecified;}
			set{}
		}
		public bool timeTypeFieldSpecified=false;
		
		
		
		/// <summary>
		/// isThreatScan and threatScanStatus are separate fields with separate flags. Assigning one
		/// leaves the other's value and flag unchanged.
		/// </summary>
		private bool isThreatScanField;
		[XmlAttribute()]
		[DataMember()]
		public bool isThreatScan
		{
			get{return this.isThreatScanField;}
			set{this.isThreatScanField = value;
			isThreatScanFieldSpecified = true;}
		}

		public bool isisThreatScanSet
		{
			get{return this.isThreatScanFieldSpecified;}
			set{}
		}
		public bool isThreatScanFieldSpecified=false;
		
		
		
		/// <summary>
		/// An int with its own flag. isPartnerSignal further down is a separate bool, and nothing
		/// in this class derives one from the other.
		/// </summary>
		private int partnerSignalsField;
		[XmlAttribute()]
		[DataMember()]
		public int partnerSignals
		{
			get{return this.partnerSignalsField;}
			set{this.partnerSignalsField = value;
			partnerSignalsFieldSpecified = true;}
		}

		public bool ispartnerSignalsSet
		{
			get{return this.partnerSignalsFieldSpecified;}
			set{}
		}
		public bool partnerSignalsFieldSpecified=false;
		
		
		
		/// <summary>
		/// Enum-typed like timeType and actionStatus. setFieldValue fills it with an unboxing cast
		/// to TIAssetSeverityStatus, so the object passed in has to unbox to that enum.
		/// </summary>
		private TIAssetSeverityStatus severityStatusField;
		[XmlAttribute()]
		[DataMember()]
		public TIAssetSeverityStatus severityStatus
		{
			get{return this.severityStatusField;}
			set{this.severityStatusField = value;
			severityStatusFieldSpecified = true;}
		}

		public bool isseverityStatusSet
		{
			get{return this.severityStatusFieldSpecified;}
			set{}
		}
		public bool severityStatusFieldSpecified=false;
		
		
		
		/// <summary>
		/// Stored exactly as assigned, with no range check. A negative int is accepted and passed
		/// on as given.
		/// </summary>
		private int uniqueAnomalyCountField;
		[XmlAttribute()]
		[DataMember()]
		public int uniqueAnomalyCount
		{
			get{return this.uniqueAnomalyCountField;}
			set{this.uniqueAnomalyCountField = value;
			uniqueAnomalyCountFieldSpecified = true;}
		}

		public bool isuniqueAnomalyCountSet
		{
			get{return this.uniqueAnomalyCountFieldSpecified;}
			set{}
		}
		public bool uniqueAnomalyCountFieldSpecified=false;
		
		
		
		/// <summary>
		/// ulong like applicationSizeMB and jobId, and unboxed as ulong in setFieldValue.
		/// </summary>
		private ulong dataWrittenField;
		[XmlAttribute()]
		[DataMember()]
		public ulong dataWritten
		{
			get{return this.dataWrittenField;}
			set{this.dataWrittenField = value;
			dataWrittenFieldSpecified = true;}
		}

		public bool isdataWrittenSet
		{
			get{return this.dataWrittenFieldSpecified;}
			set{}
		}
		public bool dataWrittenFieldSpecified=false;
		
		
		
		/// <summary>
		/// Independent int counter; deletedFiles below has its own field and flag, and the two are
		/// not summed or compared here.
		/// </summary>
		private int deletedFoldersField;
		[XmlAttribute()]
		[DataMember()]
		public int deletedFolders
		{
			get{return this.deletedFoldersField;}
			set{this.deletedFoldersField = value;
			deletedFoldersFieldSpecified = true;}
		}

		public bool isdeletedFoldersSet
		{
			get{return this.deletedFoldersFieldSpecified;}
			set{}
		}
		public bool deletedFoldersFieldSpecified=false;
		
		
		
		/// <summary>
		/// Plain int counter with the same assign-marks-specified rule as the others.
		/// </summary>
		private int invalidMimeClassCountField;
		[XmlAttribute()]
		[DataMember()]
		public int invalidMimeClassCount
		{
			get{return this.invalidMimeClassCountField;}
			set{this.invalidMimeClassCountField = value;
			invalidMimeClassCountFieldSpecified = true;}
		}

		public bool isinvalidMimeClassCountSet
		{
			get{return this.invalidMimeClassCountFieldSpecified;}
			set{}
		}
		public bool invalidMimeClassCountFieldSpecified=false;
		
		
		
		/// <summary>
		/// Stored independently of uniqueAnomalyCount. Neither setter reads or adjusts the other
		/// value.
		/// </summary>
		private int totalAnomalyCountField;
		[XmlAttribute()]
		[DataMember()]
		public int totalAnomalyCount
		{
			get{return this.totalAnomalyCountField;}
			set{this.totalAnomalyCountField = value;
			totalAnomalyCountFieldSpecified = true;}
		}

		public bool istotalAnomalyCountSet
		{
			get{return this.totalAnomalyCountFieldSpecified;}
			set{}
		}
		public bool totalAnomalyCountFieldSpecified=false;
		
		
		
		/// <summary>
		/// Unsigned 64-bit, so values above long.MaxValue fit here. Any code copying it into a
		/// signed type has to allow for that.
		/// </summary>
		private ulong jobIdField;
		[XmlAttribute()]
		[DataMember()]
		public ulong jobId
		{
			get{return this.jobIdField;}
			set{this.jobIdField = value;
			jobIdFieldSpecified = true;}
		}

		public bool isjobIdSet
		{
			get{return this.jobIdFieldSpecified;}
			set{}
		}
		public bool jobIdFieldSpecified=false;
		
		
		
		/// <summary>
		/// Held as a bare int, not an enum, and described as PrimitiveType.tInt. No named values
		/// are attached to it in this class.
		/// </summary>
		private int threatScanStatusField;
		[XmlAttribute()]
		[DataMember()]
		public int threatScanStatus
		{
			get{return this.threatScanStatusField;}
			set{this.threatScanStatusField = value;
			threatScanStatusFieldSpecified = true;}
		}

		public bool isthreatScanStatusSet
		{
			get{return this.threatScanStatusFieldSpecified;}
			set{}
		}
		public bool threatScanStatusFieldSpecified=false;
		
		
		
		/// <summary>
		/// Bool flag field with its own Specified companion. Sending false requires assigning it,
		/// not just leaving the default.
		/// </summary>
		private bool isFileActivityAnomalyField;
		[XmlAttribute()]
		[DataMember()]
		public bool isFileActivityAnomaly
		{
			get{return this.isFileActivityAnomalyField;}
			set{this.isFileActivityAnomalyField = value;
			isFileActivityAnomalyFieldSpecified = true;}
		}

		public bool isisFileActivityAnomalySet
		{
			get{return this.isFileActivityAnomalyFieldSpecified;}
			set{}
		}
		public bool isFileActivityAnomalyFieldSpecified=false;
		
		
		
		/// <summary>
		/// Third enum-typed field. getFieldDef and getAllFields give it PrimitiveType.tEnum and a
		/// final true argument.
		/// </summary>
		private TIAssetActionStatus actionStatusField;
		[XmlAttribute()]
		[DataMember()]
		public TIAssetActionStatus actionStatus
		{
			get{return this.actionStatusField;}
			set{this.actionStatusField = value;
			actionStatusFieldSpecified = true;}
		}

		public bool isactionStatusSet
		{
			get{return this.actionStatusFieldSpecified;}
			set{}
		}
		public bool actionStatusFieldSpecified=false;
		
		
		
		/// <summary>
		/// Int counter dispatched in the id-ending-in-0 bucket together with totalAnomalyCount,
		/// isFileActivityAnomaly and isPartnerSignal.
		/// </summary>
		private int deletedFilesField;
		[XmlAttribute()]
		[DataMember()]
		public int deletedFiles
		{
			get{return this.deletedFilesField;}
			set{this.deletedFilesField = value;
			deletedFilesFieldSpecified = true;}
		}

		public bool isdeletedFilesSet
		{
			get{return this.deletedFilesFieldSpecified;}
			set{}
		}
		public bool deletedFilesFieldSpecified=false;
		
		
		
		/// <summary>
		/// Held as a plain int. Nothing in this class converts it to or from a date or time type.
		/// </summary>
		private int lastDetectionTimeField;
		[XmlAttribute()]
		[DataMember()]
		public int lastDetectionTime
		{
			get{return this.lastDetectionTimeField;}
			set{this.lastDetectionTimeField = value;
			lastDetectionTimeFieldSpecified = true;}
		}

		public bool islastDetectionTimeSet
		{
			get{return this.lastDetectionTimeFieldSpecified;}
			set{}
		}
		public bool lastDetectionTimeFieldSpecified=false;
		
		
		
		/// <summary>
		/// Separate from partnerSignals: each has its own backing field and flag.
		/// </summary>
		private bool isPartnerSignalField;
		[XmlAttribute()]
		[DataMember()]
		public bool isPartnerSignal
		{
			get{return this.isPartnerSignalField;}
			set{this.isPartnerSignalField = value;
			isPartnerSignalFieldSpecified = true;}
		}

		public bool isisPartnerSignalSet
		{
			get{return this.isPartnerSignalFieldSpecified;}
			set{}
		}
		public bool isPartnerSignalFieldSpecified=false;
		
		
		
		/// <summary>
		/// A plain int, described as PrimitiveType.tInt. No bit meanings are defined in this class,
		/// and setFieldValue stores whatever int it receives.
		/// </summary>
		private int anomalyFlagField;
		[XmlAttribute()]
		[DataMember()]
		public int anomalyFlag
		{
			get{return this.anomalyFlagField;}
			set{this.anomalyFlagField = value;
			anomalyFlagFieldSpecified = true;}
		}

		public bool isanomalyFlagSet
		{
			get{return this.anomalyFlagFieldSpecified;}
			set{}
		}
		public bool anomalyFlagFieldSpecified=false;
		
		
		
		/// <summary>
		/// Int counter; its id 2273086 ends in 6, so every dispatch method handles it in case 6.
		/// </summary>
		private int malwaresField;
		[XmlAttribute()]
		[DataMember()]
		public int malwares
		{
			get{return this.malwaresField;}
			set{this.malwaresField = value;
			malwaresFieldSpecified = true;}
		}

		public bool ismalwaresSet
		{
			get{return this.malwaresFieldSpecified;}
			set{}
		}
		public bool malwaresFieldSpecified=false;
		
		
		
		/// <summary>
		/// Int counter; its id 690519 ends in 9, so it sits in the case 9 bucket beside
		/// anomalyFlag.
		/// </summary>
		private int addedFilesField;
		[XmlAttribute()]
		[DataMember()]
		public int addedFiles
		{
			get{return this.addedFilesField;}
			set{this.addedFilesField = value;
			addedFilesFieldSpecified = true;}
		}

		public bool isaddedFilesSet
		{
			get{return this.addedFilesFieldSpecified;}
			set{}
		}
		public bool addedFilesFieldSpecified=false;
		
		
		
		/// <summary>
		/// Last declared property, and the last entry in getAllFields; its id 9243411 places it in
		/// the case 1 bucket.
		/// </summary>
		private int encryptedFilesField;
		[XmlAttribute()]
		[DataMember()]
		public int encryptedFiles
		{
			get{return this.encryptedFilesField;}
			set{this.encryptedFilesField = value;
			encryptedFilesFieldSpecified = true;}
		}

		public bool isencryptedFilesSet
		{
			get{return this.encryptedFilesFieldSpecified;}
			set{}
		}
		public bool encryptedFilesFieldSpecified=false;
		

	
        /// <summary>
        /// Describes the class to the serializer by class name and namespace together with a fixed
        /// numeric id. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatIndicatorAssetInfoPerDays", "AppDataContract", 516782219);
        }

	    //gets the value of any of the declared fields in the data-contract using the field's Field Id
	    //if a primitive field is not set then we return false to notify the serializer that it should skip this field
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // Two-level dispatch. For 2159920, 2159920 % 10 = 0 selects case 0, and the first
	        // comparison there matches totalAnomalyCount. A field has to sit in the bucket of its
	        // id's last digit, or the lookup falls through to return false. No field id ends in 3,
	        // 4 or 5, so those digits have no case.
	        switch (fieldId % 10)
	        {
	            case 0:
	                // fieldValue receives the boxed value even when the flag is false. The caller
	                // then gets the type's default, such as 0, along with the skip answer.
	                if (fieldId == 2159920)
	                {
	                    fieldValue = totalAnomalyCount;
	                    return this.totalAnomalyCountFieldSpecified;
	                }
	                if (fieldId == 3999310)
	                {
	                    fieldValue = isFileActivityAnomaly;
	                    return this.isFileActivityAnomalyFieldSpecified;
	                }
	                if (fieldId == 2671070)
	                {
	                    fieldValue = deletedFiles;
	                    return this.deletedFilesFieldSpecified;
	                }
	                if (fieldId == 6281350)
	                {
	                    fieldValue = isPartnerSignal;
	                    return this.isPartnerSignalFieldSpecified;
	                }
				// An id ending in 0 that matches none of the four above leaves fieldValue
				// untouched and reaches the final return false.
				break;
	            case 1:
	                if (fieldId == 4382031)
	                {
	                    fieldValue = severityStatus;
	                    return this.severityStatusFieldSpecified;
	                }
	                if (fieldId == 9648701)
	                {
	                    fieldValue = uniqueAnomalyCount;
	                    return this.uniqueAnomalyCountFieldSpecified;
	                }
	                if (fieldId == 4371981)
	                {
	                    fieldValue = dataWritten;
	                    return this.dataWrittenFieldSpecified;
	                }
	                if (fieldId == 9243411)
	                {
	                    fieldValue = encryptedFiles;
	                    return this.encryptedFilesFieldSpecified;
	                }
				// Leaving case 1 here means an unmatched id ending in 1 also ends at return false.
				break;
	            case 2:
	                if (fieldId == 7019822)
	                {
	                    fieldValue = modifiedFiles;
	                    return this.modifiedFilesFieldSpecified;
	                }
	                if (fieldId == 6398662)
	                {
	                    fieldValue = applicationSizeMB;
	                    return this.applicationSizeMBFieldSpecified;
	                }
	                if (fieldId == 3947372)
	                {
	                    fieldValue = deletedFolders;
	                    return this.deletedFoldersFieldSpecified;
	                }
	                if (fieldId == 9614242)
	                {
	                    fieldValue = invalidMimeClassCount;
	                    return this.invalidMimeClassCountFieldSpecified;
	                }
	                if (fieldId == 633272)
	                {
	                    fieldValue = jobId;
	                    return this.jobIdFieldSpecified;
	                }
	                if (fieldId == 14432712)
	                {
	                    fieldValue = actionStatus;
	                    return this.actionStatusFieldSpecified;
	                }
				// Case 2 holds the most fields: six ids ending in 2, including the ulong jobId and
				// the enum actionStatus.
				break;
	            case 6:
	                if (fieldId == 13956246)
	                {
	                    fieldValue = isBackupSizeAnomaly;
	                    return this.isBackupSizeAnomalyFieldSpecified;
	                }
	                if (fieldId == 706556)
	                {
	                    fieldValue = lastDetectionTime;
	                    return this.lastDetectionTimeFieldSpecified;
	                }
	                if (fieldId == 2273086)
	                {
	                    fieldValue = malwares;
	                    return this.malwaresFieldSpecified;
	                }
				break;
	            case 7:
	                if (fieldId == 3024807)
	                {
	                    fieldValue = timeType;
	                    return this.timeTypeFieldSpecified;
	                }
	                if (fieldId == 11184257)
	                {
	                    fieldValue = isThreatScan;
	                    return this.isThreatScanFieldSpecified;
	                }
	                if (fieldId == 15708387)
	                {
	                    fieldValue = partnerSignals;
	                    return this.partnerSignalsFieldSpecified;
	                }
	                if (fieldId == 5931657)
	                {
	                    fieldValue = threatScanStatus;
	                    return this.threatScanStatusFieldSpecified;
	                }
				break;
	            case 8:
	                if (fieldId == 1564148)
	                {
	                    fieldValue = comments;
	                    return this.commentsFieldSpecified;
	                }
				break;
	            case 9:
	                if (fieldId == 1374479)
	                {
	                    fieldValue = anomalyFlag;
	                    return this.anomalyFlagFieldSpecified;
	                }
	                if (fieldId == 690519)
	                {
	                    fieldValue = addedFiles;
	                    return this.addedFilesFieldSpecified;
	                }	                
				break;
	        }
	        // Reached for unknown ids and for negative ids, since C# % keeps the sign: -5 % 10 is
	        // -5 and matches no case. Also reached for the id 0 that getNameToFieldId returns for
	        // an unknown name.
	        return false;
	    }

	    //setFieldValues for all field types
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {

	        // Same two-level dispatch as getFieldValue. Each assignment goes through the property,
	        // so a successful set also raises the matching Specified flag. An unknown id is
	        // ignored without error.
	        switch (fieldId % 10)
	        {
	            case 0:
	                if (fieldId == 2159920)
	                {
	                    // Unboxing cast: fieldValue must be a boxed int. A boxed long or string
	                    // throws InvalidCastException, and null throws NullReferenceException; in
	                    // both cases neither the field nor its flag changes.
	                    totalAnomalyCount = (int) fieldValue;
	                    // This break leaves the whole switch, not only the if, so no later
	                    // comparison in the bucket runs.
	                    break;
	                }
	                if (fieldId == 3999310)
	                {
	                    isFileActivityAnomaly = (bool) fieldValue;
	                    break;
	                }
	                if (fieldId == 2671070)
	                {
	                    deletedFiles = (int) fieldValue;
	                    break;
	                }
	                if (fieldId == 6281350)
	                {
	                    isPartnerSignal = (bool) fieldValue;
	                    break;
	                }
				// Reached only when no id in case 0 matched; nothing is assigned.
				break;
	            case 1:
	                if (fieldId == 4382031)
	                {
	                    // Unboxing to the enum type; the object has to unbox to
	                    // TIAssetSeverityStatus or the cast throws before severityStatus changes.
	                    severityStatus = (TIAssetSeverityStatus) fieldValue;
	                    break;
	                }
	                if (fieldId == 9648701)
	                {
	                    uniqueAnomalyCount = (int) fieldValue;
	                    break;
	                }
	                if (fieldId == 4371981)
	                {
	                    // A boxed int cannot be unboxed as ulong. A caller holding an int for
	                    // dataWritten has to convert it to ulong before boxing.
	                    dataWritten = (ulong) fieldValue;
	                    break;
	                }
	                if (fieldId == 9243411)
	                {
	                    encryptedFiles = (int) fieldValue;
	                    break;
	                }
				break;
	            case 2:
	                if (fieldId == 7019822)
	                {
	                    modifiedFiles = (int) fieldValue;
	                    break;
	                }
	                if (fieldId == 6398662)
	                {
	                    applicationSizeMB = (ulong) fieldValue;
	                    break;
	                }
	                if (fieldId == 3947372)
	                {
	                    deletedFolders = (int) fieldValue;
	                    break;
	                }
	                if (fieldId == 9614242)
	                {
	                    invalidMimeClassCount = (int) fieldValue;
	                    break;
	                }
	                if (fieldId == 633272)
	                {
	                    // Same ulong unboxing rule as dataWritten and applicationSizeMB.
	                    jobId = (ulong) fieldValue;
	                    break;
	                }
	                if (fieldId == 14432712)
	                {
	                    actionStatus = (TIAssetActionStatus) fieldValue;
	                    break;
	                }
				break;
	            case 6:
	                if (fieldId == 13956246)
	                {
	                    isBackupSizeAnomaly = (bool) fieldValue;
	                    break;
	                }
	                if (fieldId == 706556)
	                {
	                    lastDetectionTime = (int) fieldValue;
	                    break;
	                }
	                if (fieldId == 2273086)
	                {
	                    malwares = (int) fieldValue;
	                    break;
	                }
				break;
	            case 7:
	                if (fieldId == 3024807)
	                {
	                    timeType = (TITimeRangeType) fieldValue;
	                    break;
	                }
	                if (fieldId == 11184257)
	                {
	                    isThreatScan = (bool) fieldValue;
	                    break;
	                }
	                if (fieldId == 15708387)
	                {
	                    partnerSignals = (int) fieldValue;
	                    break;
	                }
	                if (fieldId == 5931657)
	                {
	                    threatScanStatus = (int) fieldValue;
	                    break;
	                }
				break;
	            case 8:
	                if (fieldId == 1564148)
	                {
	                    // A reference cast, so null passes and is stored, and comments is then
	                    // marked specified with a null value. A non-string object throws
	                    // InvalidCastException.
	                    comments = (string) fieldValue;
	                    break;
	                }
				break;
	            case 9:
	                if (fieldId == 1374479)
	                {
	                    anomalyFlag = (int) fieldValue;
	                    break;
	                }
	                if (fieldId == 690519)
	                {
	                    addedFiles = (int) fieldValue;
	                    break;
	                }
				break;
	        }
	    }

	    //create and return object if fieldId corresponds to a complex object otherwise return NULL
	    public override Object getElementInstance(int fieldId)
	    {

            // Every field in this class is a primitive, an enum or a string, so no id maps to a
            // nested object and the method returns null for all ids.
            switch (fieldId)
	        {
                default:
                    break;
            }
            return null;
        }

	    //Get the Field Id for a given field name
	    public override int getNameToFieldId(String fieldName)
	    {

	        // Exact, case-sensitive match on the property names. The ids returned here are the
	        // ones every other dispatch method compares against, so a changed id has to be changed
	        // everywhere.
	        switch (fieldName)
	        {
	            case "isBackupSizeAnomaly":
	                return 13956246;
	            case "comments":
	                return 1564148;
	            case "modifiedFiles":
	                return 7019822;
	            case "applicationSizeMB":
	                return 6398662;
	            case "timeType":
	                return 3024807;
	            case "isThreatScan":
	                return 11184257;
	            case "partnerSignals":
	                return 15708387;
	            case "severityStatus":
	                return 4382031;
	            case "uniqueAnomalyCount":
	                return 9648701;
	            case "dataWritten":
	                return 4371981;
	            case "deletedFolders":
	                return 3947372;
	            case "invalidMimeClassCount":
	                return 9614242;
	            case "totalAnomalyCount":
	                return 2159920;
	            case "jobId":
	                return 633272;
	            case "threatScanStatus":
	                return 5931657;
	            case "isFileActivityAnomaly":
	                return 3999310;
	            case "actionStatus":
	                return 14432712;
	            case "deletedFiles":
	                return 2671070;
	            case "lastDetectionTime":
	                return 706556;
	            case "isPartnerSignal":
	                return 6281350;
	            case "anomalyFlag":
	                return 1374479;
	            case "malwares":
	                return 2273086;
	            case "addedFiles":
	                return 690519;
	            case "encryptedFiles":
	                return 9243411;
	            default:
	                // 0 flows into the other methods without effect. 0 % 10 selects case 0, and no
	                // id there equals 0, so getFieldValue returns false, getFieldDef and
	                // getFieldAttribute return null, and setFieldValue does nothing.
	                return 0;
	        }
	    }
	 
	   //get field (element) definition given field Id
	   public override Fdef getFieldDef(int fieldId)
	   {
	    
	        // Builds a fresh Fdef per call with the same name, PrimitiveType and id that
	        // getAllFields lists for that field; the two methods must agree on all 24 fields.
	        switch (fieldId %10)
	        {
	            case 0:
	                if (fieldId == 2159920)
	                {
	                    // Names round-trip through the id: getNameToFieldId("totalAnomalyCount")
	                    // gives 2159920, and getFieldDef(2159920) builds an Fdef carrying that
	                    // same name.
	                    return new Fdef("totalAnomalyCount", PrimitiveType.tInt, 2159920, false, false);
	                }
	                if (fieldId == 3999310)
	                {
	                    return new Fdef("isFileActivityAnomaly", PrimitiveType.tBool, 3999310, false, false);
	                }
	                if (fieldId == 2671070)
	                {
	                    return new Fdef("deletedFiles", PrimitiveType.tInt, 2671070, false, false);
	                }
	                if (fieldId == 6281350)
	                {
	                    return new Fdef("isPartnerSignal", PrimitiveType.tBool, 6281350, false, false);
	                }			    
                break;
	            case 1:
	                if (fieldId == 4382031)
	                {
	                    // Only the three enum fields, severityStatus, actionStatus and timeType,
	                    // are given PrimitiveType.tEnum with a final true argument; every other
	                    // field passes false there.
	                    return new Fdef("severityStatus", PrimitiveType.tEnum, 4382031, false, true);
	                }
	                if (fieldId == 9648701)
	                {
	                    return new Fdef("uniqueAnomalyCount", PrimitiveType.tInt, 9648701, false, false);
	                }
	                if (fieldId == 4371981)
	                {
	                    // ulong fields use PrimitiveType.ULong; the int, bool and string fields
	                    // use the t-prefixed members tInt, tBool and tString.
	                    return new Fdef("dataWritten", PrimitiveType.ULong, 4371981, false, false);
	                }
	                if (fieldId == 9243411)
	                {
	                    return new Fdef("encryptedFiles", PrimitiveType.tInt, 9243411, false, false);
	                }			    
                break;
	            case 2:
	                if (fieldId == 7019822)
	                {
	                    return new Fdef("modifiedFiles", PrimitiveType.tInt, 7019822, false, false);
	                }
	                if (fieldId == 6398662)
	                {
	                    return new Fdef("applicationSizeMB", PrimitiveType.ULong, 6398662, false, false);
	                }
	                if (fieldId == 3947372)
	                {
	                    return new Fdef("deletedFolders", PrimitiveType.tInt, 3947372, false, false);
	                }
	                if (fieldId == 9614242)
	                {
	                    return new Fdef("invalidMimeClassCount", PrimitiveType.tInt, 9614242, false, false);
	                }
	                if (fieldId == 633272)
	                {
	                    return new Fdef("jobId", PrimitiveType.ULong, 633272, false, false);
	                }
	                if (fieldId == 14432712)
	                {
	                    return new Fdef("actionStatus", PrimitiveType.tEnum, 14432712, false, true);
	                }			    
                break;
	            case 6:
	                if (fieldId == 13956246)
	                {
	                    return new Fdef("isBackupSizeAnomaly", PrimitiveType.tBool, 13956246, false, false);
	                }
	                if (fieldId == 706556)
	                {
	                    return new Fdef("lastDetectionTime", PrimitiveType.tInt, 706556, false, false);
	                }
	                if (fieldId == 2273086)
	                {
	                    return new Fdef("malwares", PrimitiveType.tInt, 2273086, false, false);
	                }			    
                break;
	            case 7:
	                if (fieldId == 3024807)
	                {
	                    return new Fdef("timeType", PrimitiveType.tEnum, 3024807, false, true);
	                }
	                if (fieldId == 11184257)
	                {
	                    return new Fdef("isThreatScan", PrimitiveType.tBool, 11184257, false, false);
	                }
	                if (fieldId == 15708387)
	                {
	                    return new Fdef("partnerSignals", PrimitiveType.tInt, 15708387, false, false);
	                }
	                if (fieldId == 5931657)
	                {
	                    return new Fdef("threatScanStatus", PrimitiveType.tInt, 5931657, false, false);
	                }			    
                break;
	            case 8:
	                if (fieldId == 1564148)
	                {
	                    return new Fdef("comments", PrimitiveType.tString, 1564148, false, false);
	                }			    
                break;
	            case 9:
	                if (fieldId == 1374479)
	                {
	                    return new Fdef("anomalyFlag", PrimitiveType.tInt, 1374479, false, false);
	                }
	                if (fieldId == 690519)
	                {
	                    return new Fdef("addedFiles", PrimitiveType.tInt, 690519, false, false);
	                }	  			    
				break;
	        }
            // Returned for ids that match no field, including ids ending in 3, 4 or 5, negative
            // ids and 0.
            return null;
	    }	   

       //get a list of all field (element) definitions in the class in the form Fdef
	    public override List<Fdef> getAllFields()
	    {
	        // A new list on each call, so a caller that adds or removes entries affects neither
	        // this object nor later calls.
	        var tmpVar = new List<Fdef>();
							// Entries follow the order in which the properties are declared, not
							// id order or the bucket order used by the dispatch methods. Each
							// entry repeats the arguments used in getFieldDef for the same id.
							tmpVar.Add(new Fdef("isBackupSizeAnomaly", PrimitiveType.tBool, 13956246, false, false));					    tmpVar.Add(new Fdef("comments", PrimitiveType.tString, 1564148, false, false));					    tmpVar.Add(new Fdef("modifiedFiles", PrimitiveType.tInt, 7019822, false, false));					    tmpVar.Add(new Fdef("applicationSizeMB", PrimitiveType.ULong, 6398662, false, false));					    tmpVar.Add(new Fdef("timeType", PrimitiveType.tEnum, 3024807, false, true));					    tmpVar.Add(new Fdef("isThreatScan", PrimitiveType.tBool, 11184257, false, false));					    tmpVar.Add(new Fdef("partnerSignals", PrimitiveType.tInt, 15708387, false, false));					    tmpVar.Add(new Fdef("severityStatus", PrimitiveType.tEnum, 4382031, false, true));					    tmpVar.Add(new Fdef("uniqueAnomalyCount", PrimitiveType.tInt, 9648701, false, false));					    tmpVar.Add(new Fdef("dataWritten", PrimitiveType.ULong, 4371981, false, false));					    tmpVar.Add(new Fdef("deletedFolders", PrimitiveType.tInt, 3947372, false, false));					    tmpVar.Add(new Fdef("invalidMimeClassCount", PrimitiveType.tInt, 9614242, false, false));					    tmpVar.Add(new Fdef("totalAnomalyCount", PrimitiveType.tInt, 2159920, false, false));					    tmpVar.Add(new Fdef("jobId", PrimitiveType.ULong, 633272, false, false));					    tmpVar.Add(new Fdef("threatScanStatus", PrimitiveType.tInt, 5931657, false, false));					    tmpVar.Add(new Fdef("isFileActivityAnomaly", PrimitiveType.tBool, 3999310, false, false));					    tmpVar.Add(new Fdef("actionStatus", PrimitiveType.tEnum, 14432712, false, true));					    tmpVar.Add(new Fdef("deletedFiles", PrimitiveType.tInt, 2671070, false, false));					    tmpVar.Add(new Fdef("lastDetectionTime", PrimitiveType.tInt, 706556, false, false));					    tmpVar.Add(new Fdef("isPartnerSignal", PrimitiveType.tBool, 6281350, false, false));					    tmpVar.Add(new Fdef("anomalyFlag", PrimitiveType.tInt, 1374479, false, false));					    tmpVar.Add(new Fdef("malwares", PrimitiveType.tInt, 2273086, false, false));					    tmpVar.Add(new Fdef("addedFiles", PrimitiveType.tInt, 690519, false, false));					    tmpVar.Add(new Fdef("encryptedFiles", PrimitiveType.tInt, 9243411, false, false));
	        // Always holds 24 entries, one per declared property.
	        return tmpVar;
	    }

        //get an instance of a custom attribute given a field id and the xml/ws serialization type 
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        // Each of the 24 ids answers the same way: an XmlAttributeAttribute for ATTR_XML,
	        // matching the [XmlAttribute] on each property, and an IMWSDataMember for ATTR_WSE.
	        // Any other AttributeEnum value, or an unknown id, ends at return null.
	        switch (fieldId % 10)
	        {
                case 0:
                    if (fieldId == 2159920)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    // A new attribute instance is created on every call; nothing is
			                    // cached.
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            // This break only leaves the inner switch. Control moves on to the
                            // next id comparison, which cannot match, then to the outer break and
                            // return null.
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 3999310)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 2671070)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 6281350)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
	                break;
                case 1:
                    if (fieldId == 4382031)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 9648701)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 4371981)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 9243411)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
	                break;
                case 2:
                    if (fieldId == 7019822)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 6398662)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 3947372)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 9614242)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 14432712)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
	                break;
                case 6:
                    if (fieldId == 13956246)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 706556)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 2273086)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
	                break;
                case 7:
                    if (fieldId == 3024807)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 11184257)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 15708387)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 5931657)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
	                break;
                case 8:
                    if (fieldId == 1564148)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
	                break;
                case 9:
                    if (fieldId == 1374479)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    if (fieldId == 690519)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_XML:
			                    return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_WSE:
			                    return new IMWSDataMember();
                            default:
                                break;
                        }				    
                    }
                    break;
                // Covers last digits 3, 4 and 5, and negative remainders, none of which belong to
                // a field.
                default:
                    break;
	        }
            // Reached for an unknown id, or for a known id asked about any attribute kind other
            // than ATTR_XML or ATTR_WSE.
            return null;
	    }
	    
        //get an instance of a custom attribute of a class given the type of attribute
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        // Class-level counterpart of getFieldAttribute. It answers three attribute kinds and
	        // returns a new instance on each call.
	        switch (attributeName)
	        {
				case AttributeEnum.ATTR_WSE_CONTRACT:
					return new IMWSDataContract();

                case AttributeEnum.ATTR_SERIALIZABLE:
                    // Matches the [Serializable()] declared on the class.
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_XML_ROOT:
                    // Element name, empty namespace and IsNullable = false match the [XmlRoot] on
                    // the class, so this answer and the declared attribute describe the same root.
                    return new XmlRootAttribute("App_ThreatIndicatorAssetInfoPerDays")
                           	{
		                      Namespace ="",
		                      IsNullable = false,
		                    };
	        }
            // Any other attribute kind, including the field-level ATTR_XML and ATTR_WSE, has no
            // class-level value here.
            return null;
	    }	    
		//constructor 
		public ThreatIndicatorAssetInfoPerDays(){

	}
	

	}


}
