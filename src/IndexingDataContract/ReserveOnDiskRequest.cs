//Don't modify it.


using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
    /// <summary>
    /// tells indexing server to reserver a certain number of blocks on disk cache and release disk space being
    /// held for this particular job
    /// </summary>
	[System.SerializableAttribute()]
	[XmlRoot("Indexing_ReserveOnDiskRequest", Namespace = "", IsNullable = false)]
    
	[DataContract()]
	public class ReserveOnDiskRequest : CSMessageBase
	{
		/// <summary>
		/// Backing fields for the seventeen message values. Each starts at its type default (0,
		/// false or null) and changes only through its property setter or setFieldValue. Each is
		/// paired with a public bool ...FieldSpecified flag that records whether a value was ever
		/// assigned, so a default value can be told apart from a value that was really supplied.
		/// </summary>
		private System.UInt32 appNumberField;
		private System.String appIdNameField;
		private System.Boolean catalogServerField;
		private System.UInt32 commCellField;
		private System.Int32 flagsField;
		private System.Boolean releaseAllField;
		private System.String pidStringField;
		private System.Int64 tidField;
		private System.String clientFocusField;
		private System.Boolean multiJobFlagField;
		private System.UInt32 timeStampField;
		private System.Int64 jobIdField;
		private System.UInt32 numBlocksField;
		private System.String processNameField;
		private System.Int32 appTypeField;
		private System.Int32 cacheTypeField;
		private System.Boolean multiThreadedFlagField;

		/// <summary>
		/// Becomes true only when the appNumber setter runs, or when code writes this public field
		/// directly. Nothing in the class sets it back to false, so once set it stays set for the
		/// object's lifetime. getFieldValue returns this flag as its result for appNumber.
		/// </summary>
		public bool appNumberFieldSpecified = false;

		/// <summary>
		/// client app number
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.UInt32 appNumber
		{
			get { return this.appNumberField; }
			set 
			{
				// The value is stored first and then the flag is raised. Assigning 0 still marks
				// the field as specified, so the flag separates "sent as zero" from "never sent".
				// Any deserializer that fills the object through this setter also raises the flag.
				this.appNumberField = value;
				appNumberFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isappNumberSet 
        {
        // Reads the flag and does not look at the stored value, so it reports true after appNumber
        // = 0.
        get { return appNumberFieldSpecified; } 
		// The setter is empty, so assigning true or false here changes nothing. The flag moves
		// only through the appNumber setter or a direct write to appNumberFieldSpecified.
		set { } 
        }

		public bool appIdNameFieldSpecified = false;

		/// <summary>
		/// client application name
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.String appIdName
		{
			get { return this.appIdNameField; }
			set 
			{
				// A null assignment is stored as null and still raises the flag, so after
				// appIdName = null, isappIdNameSet reports true while the value stays null.
				this.appIdNameField = value;
				appIdNameFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isappIdNameSet 
        {
        // Like the other is...Set properties, this one only mirrors the public flag field, and its
        // empty setter discards whatever is assigned.
        get { return appIdNameFieldSpecified; } 
		set { } 
        }

		public bool catalogServerFieldSpecified = false;

		/// <summary>
		/// identify whether catalog server
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean catalogServer
		{
			get { return this.catalogServerField; }
			set 
			{
				// Assigning false still raises the flag, so after catalogServer = false,
				// iscatalogServerSet is true even though the stored value equals the default.
				this.catalogServerField = value;
				catalogServerFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool iscatalogServerSet 
        {
        get { return catalogServerFieldSpecified; } 
		set { } 
        }

		public bool commCellFieldSpecified = false;

		/// <summary>
		/// commcell id
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.UInt32 commCell
		{
			get { return this.commCellField; }
			set 
			{
				// The unsigned value is stored as given, with no range check beyond the UInt32
				// type itself.
				this.commCellField = value;
				commCellFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool iscommCellSet 
        {
        get { return commCellFieldSpecified; } 
		set { } 
        }

		public bool flagsFieldSpecified = false;

		/// <summary>
		/// whether using cache in backup and restore
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Int32 flags
		{
			get { return this.flagsField; }
			set 
			{
				// flags is a signed Int32, and negative values are stored unchanged. No bit in it
				// is read or checked by this class.
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isflagsSet 
        {
        get { return flagsFieldSpecified; } 
		set { } 
        }

		public bool releaseAllFieldSpecified = false;

		/// <summary>
		/// whether to release all the reserved space
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean releaseAll
		{
			get { return this.releaseAllField; }
			set 
			{
				// As with catalogServer, a false assignment counts as specified, so readers must
				// check isreleaseAllSet to tell false-by-default from an explicit false.
				this.releaseAllField = value;
				releaseAllFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isreleaseAllSet 
        {
        get { return releaseAllFieldSpecified; } 
		set { } 
        }

		public bool pidStringFieldSpecified = false;

		/// <summary>
		/// client process id
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.String pidString
		{
			get { return this.pidStringField; }
			set 
			{
				// The process id is kept as a string and is not parsed or validated here, so empty
				// or non-numeric text is stored as is.
				this.pidStringField = value;
				pidStringFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool ispidStringSet 
        {
        get { return pidStringFieldSpecified; } 
		set { } 
        }

		public bool tidFieldSpecified = false;

		/// <summary>
		/// client thread id
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Int64 tid
		{
			get { return this.tidField; }
			set 
			{
				// tid is a signed 64-bit value stored without checks. getFieldDef reports it as
				// PrimitiveType.Int64.
				this.tidField = value;
				tidFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool istidSet 
        {
        get { return tidFieldSpecified; } 
		set { } 
        }

		public bool clientFocusFieldSpecified = false;

		/// <summary>
		/// client focus
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.String clientFocus
		{
			get { return this.clientFocusField; }
			set 
			{
				// Stored as given, with no check on length or content. Null is allowed and still
				// counts as set.
				this.clientFocusField = value;
				clientFocusFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isclientFocusSet 
        {
        get { return clientFocusFieldSpecified; } 
		set { } 
        }

		public bool multiJobFlagFieldSpecified = false;

		/// <summary>
		/// whether indexing server needs to handle multijob or not
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean multiJobFlag
		{
			get { return this.multiJobFlagField; }
			set 
			{
				// A bool flag carried unchanged. This class does not act on it; it only records
				// the value and its Specified state.
				this.multiJobFlagField = value;
				multiJobFlagFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool ismultiJobFlagSet 
        {
        get { return multiJobFlagFieldSpecified; } 
		set { } 
        }

		public bool timeStampFieldSpecified = false;

		/// <summary>
		/// time at which the request was made
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.UInt32 timeStamp
		{
			get { return this.timeStampField; }
			set 
			{
				// An unsigned 32-bit value stored exactly as assigned. No clock is read and no
				// time conversion is done here.
				this.timeStampField = value;
				timeStampFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool istimeStampSet 
        {
        get { return timeStampFieldSpecified; } 
		set { } 
        }

		public bool jobIdFieldSpecified = false;

		/// <summary>
		/// job related to this reservation request
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Int64 jobId
		{
			get { return this.jobIdField; }
			set 
			{
				// jobId is signed 64-bit. Negative or zero ids are accepted and marked specified
				// like any other value.
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isjobIdSet 
        {
        get { return jobIdFieldSpecified; } 
		set { } 
        }

		public bool numBlocksFieldSpecified = false;

		/// <summary>
		/// how many number of blocks to be set aside
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.UInt32 numBlocks
		{
			get { return this.numBlocksField; }
			set 
			{
				// A count of 0 is accepted and flagged as specified, so receivers can see an
				// explicit zero-block request. The type keeps the value non-negative.
				this.numBlocksField = value;
				numBlocksFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isnumBlocksSet 
        {
        get { return numBlocksFieldSpecified; } 
		set { } 
        }

		public bool processNameFieldSpecified = false;

		/// <summary>
		/// client process name
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.String processName
		{
			get { return this.processNameField; }
			set 
			{
				// Stored unchanged, and a null assignment still raises processNameFieldSpecified.
				this.processNameField = value;
				processNameFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isprocessNameSet 
        {
        get { return processNameFieldSpecified; } 
		set { } 
        }

		public bool appTypeFieldSpecified = false;

		/// <summary>
		/// app type
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Int32 appType
		{
			get { return this.appTypeField; }
			set 
			{
				// appType and cacheType are plain Int32 codes. This class keeps them without
				// mapping or validating their values.
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool isappTypeSet 
        {
        get { return appTypeFieldSpecified; } 
		set { } 
        }

		public bool cacheTypeFieldSpecified = false;

		/// <summary>
		/// indexing cache type
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Int32 cacheType
		{
			get { return this.cacheTypeField; }
			set 
			{
				this.cacheTypeField = value;
				cacheTypeFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool iscacheTypeSet 
        {
        get { return cacheTypeFieldSpecified; } 
		set { } 
        }

		public bool multiThreadedFlagFieldSpecified = false;

		/// <summary>
		/// whether to handle multiple threads
		/// </summary>
		
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean multiThreadedFlag
		{
			get { return this.multiThreadedFlagField; }
			set 
			{
				// This is the last of the seventeen properties. Like the others, its setter is the
				// only member besides setFieldValue that raises its flag.
				this.multiThreadedFlagField = value;
				multiThreadedFlagFieldSpecified = true;
			}
		}

        ///<summary>
        /// Helps to know whether datamember is set or not.
        ///</summary>
        public bool ismultiThreadedFlagSet 
        {
        get { return multiThreadedFlagFieldSpecified; } 
		set { } 
        }



		/// <summary>
		/// Returns class definition
		/// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the class name, the namespace string and
			// the numeric constant unchanged. The name passed here matches the class name, so
			// renaming the class without updating this string would make the two disagree.
			return new XmlManagedMsg.Cdef("ReserveOnDiskRequest", @"IndexingDataContract", 0x30000013);
		}





		/// <summary>
		/// Get the value of field specified by fieldId.
		/// Value should be boxed if the field is of built-in type.
		/// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are bucketed by their last decimal digit so that each case compares
			// against only a few ids. For example, 2384 % 10 is 4, so case 4 tests 2384 and
			// matches multiJobFlag, while 74204 also lands in case 4 and matches cacheType. Every
			// id here must sit under the case for its own last digit, and the same bucketing is
			// repeated in setFieldValue, getFieldDef and getFieldAttribute.
			switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        // Assigning a UInt32 to the object parameter boxes it, so callers must
                        // unbox it as UInt32 exactly. Casting the result straight to int would
                        // throw.
                        fieldValue = this.appNumber;
                        // The return value is the Specified flag, not a "field found" result. For
                        // a known id, fieldValue is always written, even when the method returns
                        // false and the value is just the type default.
                        return appNumberFieldSpecified;
                    }
                    if (fieldId == 542350)
                    {
                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    if (fieldId == 9570330)
                    {
                        fieldValue = this.releaseAll;
                        return releaseAllFieldSpecified;
                    }
                    if (fieldId == 998810)
                    {
                        fieldValue = this.processName;
                        return processNameFieldSpecified;
                    }
                    // No id in this bucket matched, so the break leads to return false, and the
                    // caller's fieldValue is left as it was passed in.
                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        fieldValue = this.tid;
                        return tidFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 1976492)
                    {
                        fieldValue = this.numBlocks;
                        return numBlocksFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        fieldValue = this.multiJobFlag;
                        return multiJobFlagFieldSpecified;
                    }
                    if (fieldId == 74204)
                    {
                        fieldValue = this.cacheType;
                        return cacheTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        fieldValue = this.appIdName;
                        return appIdNameFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return clientFocusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16401596)
                    {
                        fieldValue = this.catalogServer;
                        return catalogServerFieldSpecified;
                    }
                    if (fieldId == 7694716)
                    {
                        fieldValue = this.pidString;
                        return pidStringFieldSpecified;
                    }
                    if (fieldId == 8796406)
                    {
                        fieldValue = this.timeStamp;
                        return timeStampFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15733518)
                    {
                        fieldValue = this.multiThreadedFlag;
                        return multiThreadedFlagFieldSpecified;
                    }
                    break;
                // Last digits 3, 7 and 9 have no fields. Negative ids also end up here, because C#
                // % keeps the sign of the dividend: -2384 % 10 is -4, which no case label matches.
                default:

                    break;
            }
            // Reached for every unknown id, including the 0 that getNameToFieldId returns for
            // unknown names.
            return false;
		}
		
		

		
        

		/// <summary>
		/// Set the value to field specified by fieldId.
		/// fieldValue should not be boxed if the field is of built-in type.
		/// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue, so an id moved or added in one
			// method has to be placed the same way in the other.
			switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        // This is an unboxing cast, so the object must hold exactly a UInt32. A
                        // boxed int 5 throws InvalidCastException, and null throws
                        // NullReferenceException. The assignment goes through the property, so
                        // appNumberFieldSpecified becomes true.
                        this.appNumber = (System.UInt32)fieldValue;
                        // This break leaves only the inner switch. The method then returns with
                        // nothing else done, so at most one field is written per call.
                        break;
                    }
                    if (fieldId == 542350)
                    {
                        this.commCell = (System.UInt32)fieldValue;
                        break;
                    }
                    if (fieldId == 9570330)
                    {
                        this.releaseAll = (System.Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 998810)
                    {
                        // Casting to String accepts null, so passing null stores null and still
                        // marks processName as specified. A non-string object throws
                        // InvalidCastException.
                        this.processName = (System.String)fieldValue;
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        // tid needs a boxed Int64. A boxed Int32 of the same number does not unbox
                        // to long and throws.
                        this.tid = (System.Int64)fieldValue;
                        break;
                    }
                    if (fieldId == 11371771)
                    {
                        this.appType = (System.Int32)fieldValue;
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (System.Int64)fieldValue;
                        break;
                    }
                    if (fieldId == 1976492)
                    {
                        this.numBlocks = (System.UInt32)fieldValue;
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        this.multiJobFlag = (System.Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 74204)
                    {
                        this.cacheType = (System.Int32)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        this.appIdName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 13627015)
                    {
                        // flags and appType unbox as Int32. A boxed UInt32 is rejected even if its
                        // value would fit.
                        this.flags = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 4397005)
                    {
                        this.clientFocus = (System.String)fieldValue;
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 16401596)
                    {
                        this.catalogServer = (System.Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 7694716)
                    {
                        this.pidString = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 8796406)
                    {
                        this.timeStamp = (System.UInt32)fieldValue;
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 15733518)
                    {
                        this.multiThreadedFlag = (System.Boolean)fieldValue;
                        break;
                    }

                    break;
                default:
                    // Unknown or negative ids are ignored without an exception, and no flag
                    // changes. A misspelled id therefore fails silently rather than raising an
                    // error.
                    break;

            }

		}

		/// <summary>
		/// Get an instance to the element type given the XML message tag id.
		/// </summary>
        public override object getElementInstance(int fieldId)
		{switch (fieldId % 10)
            {


                // The switch has only a default label, so null is returned for every id. None of
                // this message's fields is an element type, since all of them are primitives or
                // strings.
                default:
                    return null;

            }

		}

		/// <summary>
		/// Gets fieldId from field name
		/// </summary>
		/// <param name="fieldName">Field name as specified in .xsd file</param>
		/// <returns>Field Id of corresponding data member</returns>
        public override System.Int32 getNameToFieldId(string fieldName)
		{
 			// Uses string ==, which is an exact, case-sensitive ordinal compare. "AppNumber" or "
 			// appNumber" falls through every test and yields 0. A null name matches nothing and
 			// also yields 0.
 			if (fieldName == "appNumber")
                return 15295690;
			if (fieldName == "appIdName")
                return 6520775;
			if (fieldName == "catalogServer")
                return 16401596;
			if (fieldName == "commCell")
                return 542350;
			if (fieldName == "flags")
                return 13627015;
			if (fieldName == "releaseAll")
                return 9570330;
			if (fieldName == "pidString")
                return 7694716;
			if (fieldName == "tid")
                return 114831;
			if (fieldName == "clientFocus")
                return 4397005;
			if (fieldName == "multiJobFlag")
                return 2384;
			if (fieldName == "timeStamp")
                return 8796406;
			if (fieldName == "jobId")
                return 633272;
			if (fieldName == "numBlocks")
                return 1976492;
			if (fieldName == "processName")
                return 998810;
			if (fieldName == "appType")
                return 11371771;
			if (fieldName == "cacheType")
                return 74204;
			if (fieldName == "multiThreadedFlag")
                return 15733518;
			// 0 stands for "no such field". Because 0 % 10 is 0, the other methods send it into
			// case 0, where it matches none of the four ids. The result is that getFieldValue
			// returns false, getFieldDef and getFieldAttribute return null, and setFieldValue does
			// nothing.
			return 0;
		}

		/// <summary>
		/// Gets field definition
		/// </summary>
		/// <param name="fieldId">Field Id of corresponding data member</param>
		/// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a fresh Fdef for the matched id. The type tags follow the property types:
			// UInt32 maps to UInt, Int32 to Int, Int64 to Int64, Boolean to Bool and String to
			// String. The two trailing booleans are false for every field in this message.
			switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                        return new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.UInt, 15295690, false, false );
                    if (fieldId == 542350)
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.UInt, 542350, false, false );
                    if (fieldId == 9570330)
                        return new XmlManagedMsg.Fdef("releaseAll", XmlManagedMsg.PrimitiveType.Bool, 9570330, false, false );
                    if (fieldId == 998810)
                        return new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.String, 998810, false, false );

                    break;
                case 1:
                    if (fieldId == 114831)
                        return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false );
                    if (fieldId == 11371771)
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false );

                    break;
                case 2:
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false );
                    if (fieldId == 1976492)
                        return new XmlManagedMsg.Fdef("numBlocks", XmlManagedMsg.PrimitiveType.UInt, 1976492, false, false );

                    break;
                case 4:
                    if (fieldId == 2384)
                        return new XmlManagedMsg.Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.Bool, 2384, false, false );
                    if (fieldId == 74204)
                        return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.Int, 74204, false, false );

                    break;
                case 5:
                    if (fieldId == 6520775)
                        return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.String, 6520775, false, false );
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false );
                    if (fieldId == 4397005)
                        return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false );

                    break;
                case 6:
                    if (fieldId == 16401596)
                        return new XmlManagedMsg.Fdef("catalogServer", XmlManagedMsg.PrimitiveType.Bool, 16401596, false, false );
                    if (fieldId == 7694716)
                        return new XmlManagedMsg.Fdef("pidString", XmlManagedMsg.PrimitiveType.String, 7694716, false, false );
                    if (fieldId == 8796406)
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UInt, 8796406, false, false );

                    break;
                case 8:
                    if (fieldId == 15733518)
                        return new XmlManagedMsg.Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.Bool, 15733518, false, false );

                    break;
                default:

                    break;
            }
            // Null is returned for any id not listed, including 0, negative ids and ids whose last
            // digit is 3, 7 or 9.
            return null;
		}

		/// <summary>
		/// Gets all the fields added to message
		/// </summary>
		/// <returns>List of field definition</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls. It holds seventeen entries in the order the backing fields are declared,
            // which is not the order of the switch buckets elsewhere.
            List<XmlManagedMsg.Fdef> a = new List<XmlManagedMsg.Fdef>();
			// Each entry here must match the Fdef that getFieldDef returns for the same id, in
			// name, type tag, id and flags.
			a.Add(new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.UInt, 15295690, false, false ));
			a.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.String, 6520775, false, false ));
			a.Add(new XmlManagedMsg.Fdef("catalogServer", XmlManagedMsg.PrimitiveType.Bool, 16401596, false, false ));
			a.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.UInt, 542350, false, false ));
			a.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false ));
			a.Add(new XmlManagedMsg.Fdef("releaseAll", XmlManagedMsg.PrimitiveType.Bool, 9570330, false, false ));
			a.Add(new XmlManagedMsg.Fdef("pidString", XmlManagedMsg.PrimitiveType.String, 7694716, false, false ));
			a.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false ));
			a.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false ));
			a.Add(new XmlManagedMsg.Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.Bool, 2384, false, false ));
			a.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UInt, 8796406, false, false ));
			a.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false ));
			a.Add(new XmlManagedMsg.Fdef("numBlocks", XmlManagedMsg.PrimitiveType.UInt, 1976492, false, false ));
			a.Add(new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.String, 998810, false, false ));
			a.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false ));
			a.Add(new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.Int, 74204, false, false ));
			a.Add(new XmlManagedMsg.Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.Bool, 15733518, false, false ));
			return a;
		}

		/// <summary>
		/// getFieldAttribute function
		/// </summary>
		/// <param name="fieldId">Field ID of message</param>
		/// <param name="attributeName">Attribute name, for which attribute value is to be found out</param>
		/// <returns>attribute value for specified name attribute </returns>
		/// <remarks>get Value of Attribute given the XML fieldID and Attribute Name</remarks>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// The same last-digit bucketing picks the field. Then the requested attribute kind
			// picks the result, and every field in this message gives the same answer set.
			switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new attribute instance is returned on each call, with default
                                // settings and no name or namespace, so the XML attribute name is
                                // left to whatever consumes it.
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // An IMWSDataMember is returned here even though the property
                                // itself is decorated with DataMember. The reflection-free lookup
                                // and the declared attributes are separate sources.
                                return new IMWSDataMember();

                            default:
                                // For a known field, any AttributeEnum value other than these two
                                // yields null. So null does not by itself mean the id was unknown.
                                return null;
                        }
                    }
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9570330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 998810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1976492)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 74204)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 16401596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7694716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8796406)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 15733518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                default:

                    break;
            }
            // Reached only for unknown ids. Matched ids always return from inside their inner
            // switch.
            return null;
        }

		/// <summary>
		/// getClassAttribute function
		/// </summary>
		///॥param name="attributeName"॥Attribute name, for which information is to be found out॥/param॥
		/// <returns>attribute value for specified name attribute </returns>
		/// <remarks>get Value of Attribute given the XML Attribute Name </remarks>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			 // Answers class-level attribute queries without reflection, returning a new instance
			 // per call.
			 switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {XmlRootAttribute a = new XmlRootAttribute("Indexing_ReserveOnDiskRequest");
                        a.Namespace="";
                        a.IsNullable=false;
                        return a;
                    }

                default:
                    // Any other kind, such as XmlAttributeAttribute asked for at class level,
                    // gives null.
                    return null;

            }

		}

	}
}
