/*
 * Holds a set of report criteria as 43 optional string values and exposes them in two ways. One is
 * as ordinary properties that XmlSerializer and DataContractSerializer map onto attributes of an
 * Rpt_Report_Criteria element. The other is as integer field ids used by the overridden base-class
 * methods further down. Every property setter stores its value and also raises a matching
 * Specified flag, so the object remembers which options were assigned, even to null, and the
 * is...Set properties and getFieldValue report that flag. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on
 * fieldId % 10 and compare the full id, while getAllFields lists the same ids in declaration
 * order. Each id therefore appears in six places, and they must agree for a name-to-id-to-value
 * round trip to work.
 */
namespace RptDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot attribute fixes the element name to Rpt_Report_Criteria with an empty namespace,
    /// independent of the class name, and getClassAttribute at the end returns matching attribute
    /// objects at run time. If one of these changes without the other, the declared and reported
    /// descriptions of the class drift apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_Report_Criteria", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Report_Criteria : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the 43 options, all typed string and all null on construction. Null
        /// here cannot tell an option that was never assigned from one assigned null; the paired
        /// flags declared below make that distinction.
        /// </summary>
        private string jobStatusField;
        
        private string maNameField;
        
        private string updateCacheField;
        
        private string webServerField;
        
        private string reviewSetField;
        
        private string rptCopyLocationField;
        
        private string groupByField;
        
        private string localeField;
        
        private string destShelfLibraryField;
        
        private string destLibraryField;
        
        private string jobOpTypesField;
        
        private string viewToField;
        
        private string mediaLocationField;
        
        private string sourceShelfLibraryField;
        
        private string retentionJobsField;
        
        private string sourceExportLocationField;
        
        private string sizeUnitField;
        
        private string sortByField;
        
        private string throughputField;
        
        private string playBackLevelField;
        
        private string computersField;
        
        private string showTimeZoneField;
        
        private string agentTypesField;
        
        private string jobPruneDetailField;
        
        private string includeField;
        
        private string destExportLocationField;
        
        private string reportFlagOptionField;
        
        private string scratchPoolField;
        
        private string showTimeInTimeZoneField;
        
        private string schedTaskOptionsField;
        
        private string mediaStatusField;
        
        private string mediaIncludeOptField;
        
        private string sourceLibraryField;
        
        private string viewFromField;
        
        private string relativeTimeField;
        
        private string jobIdField;
        
        private string backupTypesField;
        
        private string searchStringField;
        
        private string timeZoneNameField;
        
        private string jobDescriptionField;
        
        private string recordDirectorField;
        
        private string sizeChangeOptField;
        
        private string subclientNameField;

        /// <summary>
        /// One public flag per backing field, all false when the object is created. Only the
        /// property setters turn them on, and no code in this class sets them back to false, so a
        /// true flag means "assigned at least once". Because they are public fields, writing one
        /// directly bypasses the setter, and getFieldValue returns these flags as its result, so a
        /// hand-written flag changes what that method reports.
        /// </summary>
        public bool jobStatusFieldSpecified = false;
        public bool maNameFieldSpecified = false;
        public bool updateCacheFieldSpecified = false;
        public bool webServerFieldSpecified = false;
        public bool reviewSetFieldSpecified = false;
        public bool rptCopyLocationFieldSpecified = false;
        public bool groupByFieldSpecified = false;
        public bool localeFieldSpecified = false;
        public bool destShelfLibraryFieldSpecified = false;
        public bool destLibraryFieldSpecified = false;
        public bool jobOpTypesFieldSpecified = false;
        public bool viewToFieldSpecified = false;
        public bool mediaLocationFieldSpecified = false;
        public bool sourceShelfLibraryFieldSpecified = false;
        public bool retentionJobsFieldSpecified = false;
        public bool sourceExportLocationFieldSpecified = false;
        public bool sizeUnitFieldSpecified = false;
        public bool sortByFieldSpecified = false;
        public bool throughputFieldSpecified = false;
        public bool playBackLevelFieldSpecified = false;
        public bool computersFieldSpecified = false;
        public bool showTimeZoneFieldSpecified = false;
        public bool agentTypesFieldSpecified = false;
        public bool jobPruneDetailFieldSpecified = false;
        public bool includeFieldSpecified = false;
        public bool destExportLocationFieldSpecified = false;
        public bool reportFlagOptionFieldSpecified = false;
        public bool scratchPoolFieldSpecified = false;
        public bool showTimeInTimeZoneFieldSpecified = false;
        public bool schedTaskOptionsFieldSpecified = false;
        public bool mediaStatusFieldSpecified = false;
        public bool mediaIncludeOptFieldSpecified = false;
        public bool sourceLibraryFieldSpecified = false;
        public bool viewFromFieldSpecified = false;
        public bool relativeTimeFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool backupTypesFieldSpecified = false;
        public bool searchStringFieldSpecified = false;
        public bool timeZoneNameFieldSpecified = false;
        public bool jobDescriptionFieldSpecified = false;
        public bool recordDirectorFieldSpecified = false;
        public bool sizeChangeOptFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        
        /// <summary>
        /// Emitted as the jobStatus attribute of the root element, because an XmlAttribute with no
        /// name takes the property name, and DataMember likewise uses the property name. Its field
        /// id 5101071 leaves remainder 1, so every id switch finds it first in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStatus {
            get {
                return this.jobStatusField;
            }
            // Assignment always raises the flag whatever the value, so jobStatus = null leaves the
            // getter returning null while isjobStatusSet becomes true. XmlSerializer calls this
            // setter only for attributes present in the input, so after deserialization the flag
            // shows which attributes arrived.
            set {
                this.jobStatusField = value;
		this.jobStatusFieldSpecified = true;
            }
        }

	/// <summary>
	/// Reports jobStatusFieldSpecified; every is...Set property below follows the same pattern for
	/// its own option.
	/// </summary>
	public bool isjobStatusSet {
		get {
			return (this.jobStatusFieldSpecified);
		}
                // The setter body is empty, so assigning to this property is discarded. The flag
                // changes only through the jobStatus setter or by writing the public field.
                set {
                }
	}
        
        /// <summary>
        /// Attribute maName, field id 8131135. The remainder 5 sends lookups to case 5, where it is
        /// the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maName {
            get {
                return this.maNameField;
            }
            set {
                this.maNameField = value;
		this.maNameFieldSpecified = true;
            }
        }

	public bool ismaNameSet {
		get {
			return (this.maNameFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute updateCache, field id 4103225, the second comparison in case 5. The value is
        /// kept as raw text with no parsing, so any flag-like meaning is up to the code that reads
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updateCache {
            get {
                return this.updateCacheField;
            }
            set {
                this.updateCacheField = value;
		this.updateCacheFieldSpecified = true;
            }
        }

	public bool isupdateCacheSet {
		get {
			return (this.updateCacheFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute webServer, field id 3151799. The remainder 9 places it first in case 9, the
        /// bucket shared with five other options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServer {
            get {
                return this.webServerField;
            }
            set {
                this.webServerField = value;
		this.webServerFieldSpecified = true;
            }
        }

	public bool iswebServerSet {
		get {
			return (this.webServerFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute reviewSet, field id 6483434. It ends in 4 and heads case 4, which holds six
        /// options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reviewSet {
            get {
                return this.reviewSetField;
            }
            set {
                this.reviewSetField = value;
		this.reviewSetFieldSpecified = true;
            }
        }

	public bool isreviewSetSet {
		get {
			return (this.reviewSetFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute rptCopyLocation, field id 6830944, checked second in case 4. No path or format
        /// check happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rptCopyLocation {
            get {
                return this.rptCopyLocationField;
            }
            set {
                this.rptCopyLocationField = value;
		this.rptCopyLocationFieldSpecified = true;
            }
        }

	public bool isrptCopyLocationSet {
		get {
			return (this.rptCopyLocationFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute groupBy, field id 8215350. Example trace: 8215350 % 10 is 0, so getFieldValue
        /// enters case 0 and matches on its first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
		this.groupByFieldSpecified = true;
            }
        }

	public bool isgroupBySet {
		get {
			return (this.groupByFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute locale, field id 9834074, third in case 4. It is stored as given; nothing here
        /// validates it against known culture names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
		this.localeFieldSpecified = true;
            }
        }

	public bool islocaleSet {
		get {
			return (this.localeFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute destShelfLibrary, field id 12479219, second in case 9. It is unrelated in code
        /// to sourceShelfLibrary; both are independent strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destShelfLibrary {
            get {
                return this.destShelfLibraryField;
            }
            set {
                this.destShelfLibraryField = value;
		this.destShelfLibraryFieldSpecified = true;
            }
        }

	public bool isdestShelfLibrarySet {
		get {
			return (this.destShelfLibraryFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute destLibrary, field id 3564473. It ends in 3 and is the first comparison of
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destLibrary {
            get {
                return this.destLibraryField;
            }
            set {
                this.destLibraryField = value;
		this.destLibraryFieldSpecified = true;
            }
        }

	public bool isdestLibrarySet {
		get {
			return (this.destLibraryFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute jobOpTypes, field id 4955291, second in case 1 after jobStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobOpTypes {
            get {
                return this.jobOpTypesField;
            }
            set {
                this.jobOpTypesField = value;
		this.jobOpTypesFieldSpecified = true;
            }
        }

	public bool isjobOpTypesSet {
		get {
			return (this.jobOpTypesFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute viewTo, field id 5451776, first in case 6. It is stored as text, so no
        /// ordering against viewFrom is checked and a "to" before the "from" is accepted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewTo {
            get {
                return this.viewToField;
            }
            set {
                this.viewToField = value;
		this.viewToFieldSpecified = true;
            }
        }

	public bool isviewToSet {
		get {
			return (this.viewToFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute mediaLocation, field id 7163833, second in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaLocation {
            get {
                return this.mediaLocationField;
            }
            set {
                this.mediaLocationField = value;
		this.mediaLocationFieldSpecified = true;
            }
        }

	public bool ismediaLocationSet {
		get {
			return (this.mediaLocationFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute sourceShelfLibrary, field id 3696364, fourth in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceShelfLibrary {
            get {
                return this.sourceShelfLibraryField;
            }
            set {
                this.sourceShelfLibraryField = value;
		this.sourceShelfLibraryFieldSpecified = true;
            }
        }

	public bool issourceShelfLibrarySet {
		get {
			return (this.sourceShelfLibraryFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute retentionJobs, field id 8614036, second in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retentionJobs {
            get {
                return this.retentionJobsField;
            }
            set {
                this.retentionJobsField = value;
		this.retentionJobsFieldSpecified = true;
            }
        }

	public bool isretentionJobsSet {
		get {
			return (this.retentionJobsFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute sourceExportLocation, field id 13864068. It ends in 8 and is the first
        /// comparison of case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceExportLocation {
            get {
                return this.sourceExportLocationField;
            }
            set {
                this.sourceExportLocationField = value;
		this.sourceExportLocationFieldSpecified = true;
            }
        }

	public bool issourceExportLocationSet {
		get {
			return (this.sourceExportLocationFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute sizeUnit, field id 8144165, third in case 5. Any unit text is accepted
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
		this.sizeUnitFieldSpecified = true;
            }
        }

	public bool issizeUnitSet {
		get {
			return (this.sizeUnitFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute sortBy, field id 9375381, third in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
		this.sortByFieldSpecified = true;
            }
        }

	public bool issortBySet {
		get {
			return (this.sortByFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute throughput, field id 11630122. It ends in 2 and heads case 2, the bucket
        /// holding six options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string throughput {
            get {
                return this.throughputField;
            }
            set {
                this.throughputField = value;
		this.throughputFieldSpecified = true;
            }
        }

	public bool isthroughputSet {
		get {
			return (this.throughputFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute playBackLevel, field id 9932297, the only id ending in 7, so case 7 holds it
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string playBackLevel {
            get {
                return this.playBackLevelField;
            }
            set {
                this.playBackLevelField = value;
		this.playBackLevelFieldSpecified = true;
            }
        }

	public bool isplayBackLevelSet {
		get {
			return (this.playBackLevelFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute computers, field id 15099064, fifth in case 4. It is a single string, so any
        /// list of several computers is packed into one value by its writer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computers {
            get {
                return this.computersField;
            }
            set {
                this.computersField = value;
		this.computersFieldSpecified = true;
            }
        }

	public bool iscomputersSet {
		get {
			return (this.computersFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute showTimeZone, field id 6860342, second in case 2. Nothing in this class ties
        /// it to timeZoneName or showTimeInTimeZone; each is set and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string showTimeZone {
            get {
                return this.showTimeZoneField;
            }
            set {
                this.showTimeZoneField = value;
		this.showTimeZoneFieldSpecified = true;
            }
        }

	public bool isshowTimeZoneSet {
		get {
			return (this.showTimeZoneFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute agentTypes, field id 15417460, second in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentTypes {
            get {
                return this.agentTypesField;
            }
            set {
                this.agentTypesField = value;
		this.agentTypesFieldSpecified = true;
            }
        }

	public bool isagentTypesSet {
		get {
			return (this.agentTypesFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute jobPruneDetail, field id 8339614, sixth and last in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobPruneDetail {
            get {
                return this.jobPruneDetailField;
            }
            set {
                this.jobPruneDetailField = value;
		this.jobPruneDetailFieldSpecified = true;
            }
        }

	public bool isjobPruneDetailSet {
		get {
			return (this.jobPruneDetailFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute include, field id 13194408, second in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string include {
            get {
                return this.includeField;
            }
            set {
                this.includeField = value;
		this.includeFieldSpecified = true;
            }
        }

	public bool isincludeSet {
		get {
			return (this.includeFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute destExportLocation, field id 15248075, fourth and last in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destExportLocation {
            get {
                return this.destExportLocationField;
            }
            set {
                this.destExportLocationField = value;
		this.destExportLocationFieldSpecified = true;
            }
        }

	public bool isdestExportLocationSet {
		get {
			return (this.destExportLocationFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute reportFlagOption, field id 3240789, third in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportFlagOption {
            get {
                return this.reportFlagOptionField;
            }
            set {
                this.reportFlagOptionField = value;
		this.reportFlagOptionFieldSpecified = true;
            }
        }

	public bool isreportFlagOptionSet {
		get {
			return (this.reportFlagOptionFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute scratchPool, field id 1094198, third in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scratchPool {
            get {
                return this.scratchPoolField;
            }
            set {
                this.scratchPoolField = value;
		this.scratchPoolFieldSpecified = true;
            }
        }

	public bool isscratchPoolSet {
		get {
			return (this.scratchPoolFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute showTimeInTimeZone, field id 9319272, third in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string showTimeInTimeZone {
            get {
                return this.showTimeInTimeZoneField;
            }
            set {
                this.showTimeInTimeZoneField = value;
		this.showTimeInTimeZoneFieldSpecified = true;
            }
        }

	public bool isshowTimeInTimeZoneSet {
		get {
			return (this.showTimeInTimeZoneFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute schedTaskOptions, field id 661026, third in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schedTaskOptions {
            get {
                return this.schedTaskOptionsField;
            }
            set {
                this.schedTaskOptionsField = value;
		this.schedTaskOptionsFieldSpecified = true;
            }
        }

	public bool isschedTaskOptionsSet {
		get {
			return (this.schedTaskOptionsFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute mediaStatus, field id 14659830, third and last in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
		this.mediaStatusFieldSpecified = true;
            }
        }

	public bool ismediaStatusSet {
		get {
			return (this.mediaStatusFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute mediaIncludeOpt, field id 8749039, fourth in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaIncludeOpt {
            get {
                return this.mediaIncludeOptField;
            }
            set {
                this.mediaIncludeOptField = value;
		this.mediaIncludeOptFieldSpecified = true;
            }
        }

	public bool ismediaIncludeOptSet {
		get {
			return (this.mediaIncludeOptFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute sourceLibrary, field id 9113632, fourth in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceLibrary {
            get {
                return this.sourceLibraryField;
            }
            set {
                this.sourceLibraryField = value;
		this.sourceLibraryFieldSpecified = true;
            }
        }

	public bool issourceLibrarySet {
		get {
			return (this.sourceLibraryFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute viewFrom, field id 4254703, third in case 3. It is raw text like viewTo, so
        /// the pair is stored without any date parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewFrom {
            get {
                return this.viewFromField;
            }
            set {
                this.viewFromField = value;
		this.viewFromFieldSpecified = true;
            }
        }

	public bool isviewFromSet {
		get {
			return (this.viewFromFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute relativeTime, field id 13204409, fifth in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relativeTime {
            get {
                return this.relativeTimeField;
            }
            set {
                this.relativeTimeField = value;
		this.relativeTimeFieldSpecified = true;
            }
        }

	public bool isrelativeTimeSet {
		get {
			return (this.relativeTimeFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute jobId, field id 633272, fifth in case 2. It is held as a string, so a
        /// non-numeric value is accepted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
		this.jobIdFieldSpecified = true;
            }
        }

	public bool isjobIdSet {
		get {
			return (this.jobIdFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute backupTypes, field id 2440151, fourth in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupTypes {
            get {
                return this.backupTypesField;
            }
            set {
                this.backupTypesField = value;
		this.backupTypesFieldSpecified = true;
            }
        }

	public bool isbackupTypesSet {
		get {
			return (this.backupTypesFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute searchString, field id 2872281, fifth and last in case 1. It is stored
        /// verbatim, including an empty string, which still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
		this.searchStringFieldSpecified = true;
            }
        }

	public bool issearchStringSet {
		get {
			return (this.searchStringFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute timeZoneName, field id 16250436, fourth and last in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZoneName {
            get {
                return this.timeZoneNameField;
            }
            set {
                this.timeZoneNameField = value;
		this.timeZoneNameFieldSpecified = true;
            }
        }

	public bool istimeZoneNameSet {
		get {
			return (this.timeZoneNameFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute jobDescription, field id 4573183, fourth and last in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
		this.jobDescriptionFieldSpecified = true;
            }
        }

	public bool isjobDescriptionSet {
		get {
			return (this.jobDescriptionFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute recordDirector, field id 4604669, sixth and last in case 9, so a lookup makes
        /// six comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recordDirector {
            get {
                return this.recordDirectorField;
            }
            set {
                this.recordDirectorField = value;
		this.recordDirectorFieldSpecified = true;
            }
        }

	public bool isrecordDirectorSet {
		get {
			return (this.recordDirectorFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute sizeChangeOpt, field id 14611938, fourth and last in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sizeChangeOpt {
            get {
                return this.sizeChangeOptField;
            }
            set {
                this.sizeChangeOptField = value;
		this.sizeChangeOptFieldSpecified = true;
            }
        }

	public bool issizeChangeOptSet {
		get {
			return (this.sizeChangeOptFieldSpecified);
		}
                set {
                }
	}
        
        /// <summary>
        /// Attribute subclientName, field id 4977462, sixth and last in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
		this.subclientNameFieldSpecified = true;
            }
        }

	public bool issubclientNameSet {
		get {
			return (this.subclientNameFieldSpecified);
		}
                set {
                }
	}

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
        /// integer. The two strings would need changing here if the class or namespace were
        /// renamed.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("Report_Criteria", "RptDataContract", 1037726218);
        }

/*************************** Field Access Methods ***************************/

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // fieldId % 10 narrows the search to one bucket of at most six ids before the exact
            // comparisons. In C# the remainder keeps the sign of the dividend, so a negative id
            // gives -1 to -9, matches no case and ends at return false.
            switch (fieldId % 10) {
            // Case 0 holds groupBy, agentTypes and mediaStatus. On a match, fieldValue is
            // overwritten even when the flag is false, so the caller gets null together with false
            // for an untouched option.
            case 0:
                if (fieldId == 8215350) {
                    fieldValue = this.groupBy;
                    // Returns the flag rather than testing for null, so an option explicitly
                    // assigned null reports true while one never assigned reports false, with
                    // fieldValue null in both cases.
                    return this.groupByFieldSpecified;
                }
                else if (fieldId == 15417460) {
                    fieldValue = this.agentTypes;
                    return this.agentTypesFieldSpecified;
                }
                else if (fieldId == 14659830) {
                    fieldValue = this.mediaStatus;
                    return this.mediaStatusFieldSpecified;
                }
                // An id ending in 0 that matches none of the three comparisons drops out here to
                // the final return false.
                break;
            // Case 1 holds five ids, tested in the order jobStatus, jobOpTypes, sortBy,
            // backupTypes, searchString.
            case 1:
                if (fieldId == 5101071) {
                    fieldValue = this.jobStatus;
                    return this.jobStatusFieldSpecified;
                }
                else if (fieldId == 4955291) {
                    fieldValue = this.jobOpTypes;
                    return this.jobOpTypesFieldSpecified;
                }
                else if (fieldId == 9375381) {
                    fieldValue = this.sortBy;
                    return this.sortByFieldSpecified;
                }
                else if (fieldId == 2440151) {
                    fieldValue = this.backupTypes;
                    return this.backupTypesFieldSpecified;
                }
                else if (fieldId == 2872281) {
                    fieldValue = this.searchString;
                    return this.searchStringFieldSpecified;
                }
                break;
            // Case 2 holds six ids. For example, 633272 % 10 is 2, and the fifth comparison
            // returns jobId and its flag.
            case 2:
                if (fieldId == 11630122) {
                    fieldValue = this.throughput;
                    return this.throughputFieldSpecified;
                }
                else if (fieldId == 6860342) {
                    fieldValue = this.showTimeZone;
                    return this.showTimeZoneFieldSpecified;
                }
                else if (fieldId == 9319272) {
                    fieldValue = this.showTimeInTimeZone;
                    return this.showTimeInTimeZoneFieldSpecified;
                }
                else if (fieldId == 9113632) {
                    fieldValue = this.sourceLibrary;
                    return this.sourceLibraryFieldSpecified;
                }
                else if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                else if (fieldId == 4977462) {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                }
                break;
            // Case 3 holds four ids. 4254703 ends in 3, so viewFrom is found on the third
            // comparison.
            case 3:
                if (fieldId == 3564473) {
                    fieldValue = this.destLibrary;
                    return this.destLibraryFieldSpecified;
                }
                else if (fieldId == 7163833) {
                    fieldValue = this.mediaLocation;
                    return this.mediaLocationFieldSpecified;
                }
                else if (fieldId == 4254703) {
                    fieldValue = this.viewFrom;
                    return this.viewFromFieldSpecified;
                }
                else if (fieldId == 4573183) {
                    fieldValue = this.jobDescription;
                    return this.jobDescriptionFieldSpecified;
                }
                break;
            // Case 4 holds six ids. 15099064 % 10 is 4, so computers is found on the fifth
            // comparison.
            case 4:
                if (fieldId == 6483434) {
                    fieldValue = this.reviewSet;
                    return this.reviewSetFieldSpecified;
                }
                else if (fieldId == 6830944) {
                    fieldValue = this.rptCopyLocation;
                    return this.rptCopyLocationFieldSpecified;
                }
                else if (fieldId == 9834074) {
                    fieldValue = this.locale;
                    return this.localeFieldSpecified;
                }
                else if (fieldId == 3696364) {
                    fieldValue = this.sourceShelfLibrary;
                    return this.sourceShelfLibraryFieldSpecified;
                }
                else if (fieldId == 15099064) {
                    fieldValue = this.computers;
                    return this.computersFieldSpecified;
                }
                else if (fieldId == 8339614) {
                    fieldValue = this.jobPruneDetail;
                    return this.jobPruneDetailFieldSpecified;
                }
                break;
            // Case 5 holds four ids, with maName checked first and destExportLocation last.
            case 5:
                if (fieldId == 8131135) {
                    fieldValue = this.maName;
                    return this.maNameFieldSpecified;
                }
                else if (fieldId == 4103225) {
                    fieldValue = this.updateCache;
                    return this.updateCacheFieldSpecified;
                }
                else if (fieldId == 8144165) {
                    fieldValue = this.sizeUnit;
                    return this.sizeUnitFieldSpecified;
                }
                else if (fieldId == 15248075) {
                    fieldValue = this.destExportLocation;
                    return this.destExportLocationFieldSpecified;
                }
                break;
            // Case 6 holds four ids. 661026 % 10 is 6, so schedTaskOptions is reached on the third
            // comparison.
            case 6:
                if (fieldId == 5451776) {
                    fieldValue = this.viewTo;
                    return this.viewToFieldSpecified;
                }
                else if (fieldId == 8614036) {
                    fieldValue = this.retentionJobs;
                    return this.retentionJobsFieldSpecified;
                }
                else if (fieldId == 661026) {
                    fieldValue = this.schedTaskOptions;
                    return this.schedTaskOptionsFieldSpecified;
                }
                else if (fieldId == 16250436) {
                    fieldValue = this.timeZoneName;
                    return this.timeZoneNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9932297) {
                    fieldValue = this.playBackLevel;
                    return this.playBackLevelFieldSpecified;
                }
                // Case 7 holds only playBackLevel, so any other id ending in 7 falls through to
                // return false.
                break;
            // Case 8 holds four ids. 1094198 % 10 is 8, and scratchPool matches third.
            case 8:
                if (fieldId == 13864068) {
                    fieldValue = this.sourceExportLocation;
                    return this.sourceExportLocationFieldSpecified;
                }
                else if (fieldId == 13194408) {
                    fieldValue = this.include;
                    return this.includeFieldSpecified;
                }
                else if (fieldId == 1094198) {
                    fieldValue = this.scratchPool;
                    return this.scratchPoolFieldSpecified;
                }
                else if (fieldId == 14611938) {
                    fieldValue = this.sizeChangeOpt;
                    return this.sizeChangeOptFieldSpecified;
                }
                break;
            // Case 9 holds six ids, the joint largest bucket with cases 2 and 4. recordDirector,
            // tested last, costs six comparisons.
            case 9:
                if (fieldId == 3151799) {
                    fieldValue = this.webServer;
                    return this.webServerFieldSpecified;
                }
                else if (fieldId == 12479219) {
                    fieldValue = this.destShelfLibrary;
                    return this.destShelfLibraryFieldSpecified;
                }
                else if (fieldId == 3240789) {
                    fieldValue = this.reportFlagOption;
                    return this.reportFlagOptionFieldSpecified;
                }
                else if (fieldId == 8749039) {
                    fieldValue = this.mediaIncludeOpt;
                    return this.mediaIncludeOptFieldSpecified;
                }
                else if (fieldId == 13204409) {
                    fieldValue = this.relativeTime;
                    return this.relativeTimeFieldSpecified;
                }
                else if (fieldId == 4604669) {
                    fieldValue = this.recordDirector;
                    return this.recordDirectorFieldSpecified;
                }
                break;
            }
            // Reached for any unlisted id, including 0, which getNameToFieldId returns for an
            // unknown name. fieldValue is left exactly as the caller passed it, so it must not be
            // read when the result is false.
            return false;
        }

        /// <summary>
        /// Stores through the property setters rather than the backing fields, so every matched id
        /// also raises that option's Specified flag. The (string) cast lets null through, which
        /// still marks the option set, and throws InvalidCastException for any non-string object.
        /// An unknown id is ignored with no signal, unlike getFieldValue, which at least returns
        /// false.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same remainder buckets and comparison order as getFieldValue. A field moved
            // or renumbered in one method must be moved in both, or a value written by id cannot
            // be read back by the same id.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8215350) {
                    // Example trace: setFieldValue(8215350, "x") enters case 0, runs the groupBy
                    // setter, and leaves groupByField as "x" and groupByFieldSpecified true. A
                    // later getFieldValue(8215350, ref v) then sets v to "x" and returns true.
                    this.groupBy = (string) fieldValue;
                }
                else if (fieldId == 15417460) {
                    this.agentTypes = (string) fieldValue;
                }
                else if (fieldId == 14659830) {
                    this.mediaStatus = (string) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 5101071) {
                    // Assigning through the property here has the same effect as the caller
                    // writing jobStatus directly, including the flag being set.
                    this.jobStatus = (string) fieldValue;
                }
                else if (fieldId == 4955291) {
                    this.jobOpTypes = (string) fieldValue;
                }
                else if (fieldId == 9375381) {
                    this.sortBy = (string) fieldValue;
                }
                else if (fieldId == 2440151) {
                    this.backupTypes = (string) fieldValue;
                }
                else if (fieldId == 2872281) {
                    this.searchString = (string) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 11630122) {
                    this.throughput = (string) fieldValue;
                }
                else if (fieldId == 6860342) {
                    this.showTimeZone = (string) fieldValue;
                }
                else if (fieldId == 9319272) {
                    this.showTimeInTimeZone = (string) fieldValue;
                }
                else if (fieldId == 9113632) {
                    this.sourceLibrary = (string) fieldValue;
                }
                else if (fieldId == 633272) {
                    this.jobId = (string) fieldValue;
                }
                else if (fieldId == 4977462) {
                    this.subclientName = (string) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 3564473) {
                    this.destLibrary = (string) fieldValue;
                }
                else if (fieldId == 7163833) {
                    this.mediaLocation = (string) fieldValue;
                }
                else if (fieldId == 4254703) {
                    this.viewFrom = (string) fieldValue;
                }
                else if (fieldId == 4573183) {
                    this.jobDescription = (string) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 6483434) {
                    this.reviewSet = (string) fieldValue;
                }
                else if (fieldId == 6830944) {
                    this.rptCopyLocation = (string) fieldValue;
                }
                else if (fieldId == 9834074) {
                    this.locale = (string) fieldValue;
                }
                else if (fieldId == 3696364) {
                    this.sourceShelfLibrary = (string) fieldValue;
                }
                else if (fieldId == 15099064) {
                    this.computers = (string) fieldValue;
                }
                else if (fieldId == 8339614) {
                    this.jobPruneDetail = (string) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 8131135) {
                    this.maName = (string) fieldValue;
                }
                else if (fieldId == 4103225) {
                    this.updateCache = (string) fieldValue;
                }
                else if (fieldId == 8144165) {
                    this.sizeUnit = (string) fieldValue;
                }
                else if (fieldId == 15248075) {
                    this.destExportLocation = (string) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 5451776) {
                    this.viewTo = (string) fieldValue;
                }
                else if (fieldId == 8614036) {
                    this.retentionJobs = (string) fieldValue;
                }
                else if (fieldId == 661026) {
                    this.schedTaskOptions = (string) fieldValue;
                }
                else if (fieldId == 16250436) {
                    this.timeZoneName = (string) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 9932297) {
                    this.playBackLevel = (string) fieldValue;
                }
                // As in getFieldValue, only playBackLevel lives under remainder 7.
                break;
            case 8:
                if (fieldId == 13864068) {
                    this.sourceExportLocation = (string) fieldValue;
                }
                else if (fieldId == 13194408) {
                    this.include = (string) fieldValue;
                }
                else if (fieldId == 1094198) {
                    this.scratchPool = (string) fieldValue;
                }
                else if (fieldId == 14611938) {
                    this.sizeChangeOpt = (string) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3151799) {
                    this.webServer = (string) fieldValue;
                }
                else if (fieldId == 12479219) {
                    this.destShelfLibrary = (string) fieldValue;
                }
                else if (fieldId == 3240789) {
                    this.reportFlagOption = (string) fieldValue;
                }
                else if (fieldId == 8749039) {
                    this.mediaIncludeOpt = (string) fieldValue;
                }
                else if (fieldId == 13204409) {
                    this.relativeTime = (string) fieldValue;
                }
                else if (fieldId == 4604669) {
                    this.recordDirector = (string) fieldValue;
                }
                // An id ending in 9 that is not one of the six listed leaves the object unchanged.
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or unknown, yields null. All 43 fields here
        /// are plain strings rather than nested element types.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// String switches compare with ordinary string equality, so matching is exact and
        /// case-sensitive: "JobStatus" or a name with surrounding spaces returns 0. The accepted
        /// names are the property names, which are also the XML attribute names and the names
        /// passed to each Fdef.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            // Cases follow declaration order, not the remainder grouping, so this list is the
            // easiest place to check that each name has one distinct id.
            case "jobStatus":
                return 5101071;
            case "maName":
                return 8131135;
            case "updateCache":
                return 4103225;
            case "webServer":
                return 3151799;
            case "reviewSet":
                return 6483434;
            case "rptCopyLocation":
                return 6830944;
            case "groupBy":
                return 8215350;
            case "locale":
                return 9834074;
            case "destShelfLibrary":
                return 12479219;
            case "destLibrary":
                return 3564473;
            case "jobOpTypes":
                return 4955291;
            case "viewTo":
                return 5451776;
            case "mediaLocation":
                return 7163833;
            case "sourceShelfLibrary":
                return 3696364;
            case "retentionJobs":
                return 8614036;
            case "sourceExportLocation":
                return 13864068;
            case "sizeUnit":
                return 8144165;
            case "sortBy":
                return 9375381;
            case "throughput":
                return 11630122;
            case "playBackLevel":
                return 9932297;
            case "computers":
                return 15099064;
            case "showTimeZone":
                return 6860342;
            case "agentTypes":
                return 15417460;
            case "jobPruneDetail":
                return 8339614;
            case "include":
                return 13194408;
            case "destExportLocation":
                return 15248075;
            case "reportFlagOption":
                return 3240789;
            case "scratchPool":
                return 1094198;
            case "showTimeInTimeZone":
                return 9319272;
            case "schedTaskOptions":
                return 661026;
            case "mediaStatus":
                return 14659830;
            case "mediaIncludeOpt":
                return 8749039;
            case "sourceLibrary":
                return 9113632;
            case "viewFrom":
                return 4254703;
            case "relativeTime":
                return 13204409;
            case "jobId":
                return 633272;
            case "backupTypes":
                return 2440151;
            case "searchString":
                return 2872281;
            case "timeZoneName":
                return 16250436;
            case "jobDescription":
                return 4573183;
            case "recordDirector":
                return 4604669;
            case "sizeChangeOpt":
                return 14611938;
            case "subclientName":
                return 4977462;
            }
            // 0 is the not-found result. Passed on to the id methods, it lands in case 0, matches
            // no id there, and produces false from getFieldValue, no change from setFieldValue and
            // null from getFieldDef and getFieldAttribute.
            return 0;
	}

        /// <summary>
        /// Builds a new Fdef on each call, giving the property name, PrimitiveType.STRING, the id
        /// itself and two false arguments that are identical for all 43 fields. An unknown or
        /// negative id returns null, so callers need a null check before use.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8215350) {
                    // Name, type and id here must match the corresponding getAllFields entry and
                    // getNameToFieldId case; a mismatch in any one leaves the lookups disagreeing
                    // about the same field.
                    return new Fdef ("groupBy", PrimitiveType.STRING, 8215350, false, false);
                }
                else if (fieldId == 15417460) {
                    return new Fdef ("agentTypes", PrimitiveType.STRING, 15417460, false, false);
                }
                else if (fieldId == 14659830) {
                    return new Fdef ("mediaStatus", PrimitiveType.STRING, 14659830, false, false);
                }
                // A known remainder with an unlisted id ends here and reaches return null.
                break;
            case 1:
                if (fieldId == 5101071) {
                    return new Fdef ("jobStatus", PrimitiveType.STRING, 5101071, false, false);
                }
                else if (fieldId == 4955291) {
                    return new Fdef ("jobOpTypes", PrimitiveType.STRING, 4955291, false, false);
                }
                else if (fieldId == 9375381) {
                    return new Fdef ("sortBy", PrimitiveType.STRING, 9375381, false, false);
                }
                else if (fieldId == 2440151) {
                    return new Fdef ("backupTypes", PrimitiveType.STRING, 2440151, false, false);
                }
                else if (fieldId == 2872281) {
                    return new Fdef ("searchString", PrimitiveType.STRING, 2872281, false, false);
                }
                break;
            case 2:
                if (fieldId == 11630122) {
                    return new Fdef ("throughput", PrimitiveType.STRING, 11630122, false, false);
                }
                else if (fieldId == 6860342) {
                    return new Fdef ("showTimeZone", PrimitiveType.STRING, 6860342, false, false);
                }
                else if (fieldId == 9319272) {
                    return new Fdef ("showTimeInTimeZone", PrimitiveType.STRING, 9319272, false, false);
                }
                else if (fieldId == 9113632) {
                    return new Fdef ("sourceLibrary", PrimitiveType.STRING, 9113632, false, false);
                }
                else if (fieldId == 633272) {
                    return new Fdef ("jobId", PrimitiveType.STRING, 633272, false, false);
                }
                else if (fieldId == 4977462) {
                    return new Fdef ("subclientName", PrimitiveType.STRING, 4977462, false, false);
                }
                break;
            case 3:
                if (fieldId == 3564473) {
                    return new Fdef ("destLibrary", PrimitiveType.STRING, 3564473, false, false);
                }
                else if (fieldId == 7163833) {
                    return new Fdef ("mediaLocation", PrimitiveType.STRING, 7163833, false, false);
                }
                else if (fieldId == 4254703) {
                    return new Fdef ("viewFrom", PrimitiveType.STRING, 4254703, false, false);
                }
                else if (fieldId == 4573183) {
                    return new Fdef ("jobDescription", PrimitiveType.STRING, 4573183, false, false);
                }
                break;
            case 4:
                if (fieldId == 6483434) {
                    return new Fdef ("reviewSet", PrimitiveType.STRING, 6483434, false, false);
                }
                else if (fieldId == 6830944) {
                    return new Fdef ("rptCopyLocation", PrimitiveType.STRING, 6830944, false, false);
                }
                else if (fieldId == 9834074) {
                    return new Fdef ("locale", PrimitiveType.STRING, 9834074, false, false);
                }
                else if (fieldId == 3696364) {
                    return new Fdef ("sourceShelfLibrary", PrimitiveType.STRING, 3696364, false, false);
                }
                else if (fieldId == 15099064) {
                    return new Fdef ("computers", PrimitiveType.STRING, 15099064, false, false);
                }
                else if (fieldId == 8339614) {
                    return new Fdef ("jobPruneDetail", PrimitiveType.STRING, 8339614, false, false);
                }
                break;
            case 5:
                if (fieldId == 8131135) {
                    return new Fdef ("maName", PrimitiveType.STRING, 8131135, false, false);
                }
                else if (fieldId == 4103225) {
                    return new Fdef ("updateCache", PrimitiveType.STRING, 4103225, false, false);
                }
                else if (fieldId == 8144165) {
                    return new Fdef ("sizeUnit", PrimitiveType.STRING, 8144165, false, false);
                }
                else if (fieldId == 15248075) {
                    return new Fdef ("destExportLocation", PrimitiveType.STRING, 15248075, false, false);
                }
                break;
            case 6:
                if (fieldId == 5451776) {
                    return new Fdef ("viewTo", PrimitiveType.STRING, 5451776, false, false);
                }
                else if (fieldId == 8614036) {
                    return new Fdef ("retentionJobs", PrimitiveType.STRING, 8614036, false, false);
                }
                else if (fieldId == 661026) {
                    return new Fdef ("schedTaskOptions", PrimitiveType.STRING, 661026, false, false);
                }
                else if (fieldId == 16250436) {
                    return new Fdef ("timeZoneName", PrimitiveType.STRING, 16250436, false, false);
                }
                break;
            case 7:
                if (fieldId == 9932297) {
                    return new Fdef ("playBackLevel", PrimitiveType.STRING, 9932297, false, false);
                }
                // Only playBackLevel is described under remainder 7.
                break;
            case 8:
                if (fieldId == 13864068) {
                    return new Fdef ("sourceExportLocation", PrimitiveType.STRING, 13864068, false, false);
                }
                else if (fieldId == 13194408) {
                    return new Fdef ("include", PrimitiveType.STRING, 13194408, false, false);
                }
                else if (fieldId == 1094198) {
                    return new Fdef ("scratchPool", PrimitiveType.STRING, 1094198, false, false);
                }
                else if (fieldId == 14611938) {
                    return new Fdef ("sizeChangeOpt", PrimitiveType.STRING, 14611938, false, false);
                }
                break;
            case 9:
                if (fieldId == 3151799) {
                    return new Fdef ("webServer", PrimitiveType.STRING, 3151799, false, false);
                }
                else if (fieldId == 12479219) {
                    return new Fdef ("destShelfLibrary", PrimitiveType.STRING, 12479219, false, false);
                }
                else if (fieldId == 3240789) {
                    return new Fdef ("reportFlagOption", PrimitiveType.STRING, 3240789, false, false);
                }
                else if (fieldId == 8749039) {
                    return new Fdef ("mediaIncludeOpt", PrimitiveType.STRING, 8749039, false, false);
                }
                else if (fieldId == 13204409) {
                    return new Fdef ("relativeTime", PrimitiveType.STRING, 13204409, false, false);
                }
                else if (fieldId == 4604669) {
                    return new Fdef ("recordDirector", PrimitiveType.STRING, 4604669, false, false);
                }
                break;
            }
            // Reached for ids that no bucket contains, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of 43 descriptors on every call, in declaration order rather than the
        /// remainder grouping used by the switches. A caller may therefore modify the returned list
        /// without affecting later calls. Each entry carries the same arguments as the Fdef that
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fieldList = new List<Fdef> ();
            // The first entry is jobStatus with id 5101071, and the list ends with subclientName.
            // Adding a field means appending it here as well as to each switch and to
            // getNameToFieldId.
            fieldList.Add (new Fdef ("jobStatus", PrimitiveType.STRING, 5101071, false, false));
            fieldList.Add (new Fdef ("maName", PrimitiveType.STRING, 8131135, false, false));
            fieldList.Add (new Fdef ("updateCache", PrimitiveType.STRING, 4103225, false, false));
            fieldList.Add (new Fdef ("webServer", PrimitiveType.STRING, 3151799, false, false));
            fieldList.Add (new Fdef ("reviewSet", PrimitiveType.STRING, 6483434, false, false));
            fieldList.Add (new Fdef ("rptCopyLocation", PrimitiveType.STRING, 6830944, false, false));
            fieldList.Add (new Fdef ("groupBy", PrimitiveType.STRING, 8215350, false, false));
            fieldList.Add (new Fdef ("locale", PrimitiveType.STRING, 9834074, false, false));
            fieldList.Add (new Fdef ("destShelfLibrary", PrimitiveType.STRING, 12479219, false, false));
            fieldList.Add (new Fdef ("destLibrary", PrimitiveType.STRING, 3564473, false, false));
            fieldList.Add (new Fdef ("jobOpTypes", PrimitiveType.STRING, 4955291, false, false));
            fieldList.Add (new Fdef ("viewTo", PrimitiveType.STRING, 5451776, false, false));
            fieldList.Add (new Fdef ("mediaLocation", PrimitiveType.STRING, 7163833, false, false));
            fieldList.Add (new Fdef ("sourceShelfLibrary", PrimitiveType.STRING, 3696364, false, false));
            fieldList.Add (new Fdef ("retentionJobs", PrimitiveType.STRING, 8614036, false, false));
            fieldList.Add (new Fdef ("sourceExportLocation", PrimitiveType.STRING, 13864068, false, false));
            fieldList.Add (new Fdef ("sizeUnit", PrimitiveType.STRING, 8144165, false, false));
            fieldList.Add (new Fdef ("sortBy", PrimitiveType.STRING, 9375381, false, false));
            fieldList.Add (new Fdef ("throughput", PrimitiveType.STRING, 11630122, false, false));
            fieldList.Add (new Fdef ("playBackLevel", PrimitiveType.STRING, 9932297, false, false));
            fieldList.Add (new Fdef ("computers", PrimitiveType.STRING, 15099064, false, false));
            fieldList.Add (new Fdef ("showTimeZone", PrimitiveType.STRING, 6860342, false, false));
            fieldList.Add (new Fdef ("agentTypes", PrimitiveType.STRING, 15417460, false, false));
            fieldList.Add (new Fdef ("jobPruneDetail", PrimitiveType.STRING, 8339614, false, false));
            fieldList.Add (new Fdef ("include", PrimitiveType.STRING, 13194408, false, false));
            fieldList.Add (new Fdef ("destExportLocation", PrimitiveType.STRING, 15248075, false, false));
            fieldList.Add (new Fdef ("reportFlagOption", PrimitiveType.STRING, 3240789, false, false));
            fieldList.Add (new Fdef ("scratchPool", PrimitiveType.STRING, 1094198, false, false));
            fieldList.Add (new Fdef ("showTimeInTimeZone", PrimitiveType.STRING, 9319272, false, false));
            fieldList.Add (new Fdef ("schedTaskOptions", PrimitiveType.STRING, 661026, false, false));
            fieldList.Add (new Fdef ("mediaStatus", PrimitiveType.STRING, 14659830, false, false));
            fieldList.Add (new Fdef ("mediaIncludeOpt", PrimitiveType.STRING, 8749039, false, false));
            fieldList.Add (new Fdef ("sourceLibrary", PrimitiveType.STRING, 9113632, false, false));
            fieldList.Add (new Fdef ("viewFrom", PrimitiveType.STRING, 4254703, false, false));
            fieldList.Add (new Fdef ("relativeTime", PrimitiveType.STRING, 13204409, false, false));
            fieldList.Add (new Fdef ("jobId", PrimitiveType.STRING, 633272, false, false));
            fieldList.Add (new Fdef ("backupTypes", PrimitiveType.STRING, 2440151, false, false));
            fieldList.Add (new Fdef ("searchString", PrimitiveType.STRING, 2872281, false, false));
            fieldList.Add (new Fdef ("timeZoneName", PrimitiveType.STRING, 16250436, false, false));
            fieldList.Add (new Fdef ("jobDescription", PrimitiveType.STRING, 4573183, false, false));
            fieldList.Add (new Fdef ("recordDirector", PrimitiveType.STRING, 4604669, false, false));
            fieldList.Add (new Fdef ("sizeChangeOpt", PrimitiveType.STRING, 14611938, false, false));
            fieldList.Add (new Fdef ("subclientName", PrimitiveType.STRING, 4977462, false, false));
            // The count matches the 43 backing fields and the 43 names accepted by
            // getNameToFieldId.
            return fieldList;
        }

        /// <summary>
        /// For every known id, asking for XmlAttribute yields a new unnamed XmlAttributeAttribute
        /// and asking for IMWSDataMember yields a new IMWSDataMember, paralleling the XmlAttribute
        /// and DataMember pair on each property. Any other attributeName falls out of the inner
        /// switch, the outer break runs, and the method returns null; unknown ids return null the
        /// same way.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8215350) {
                    switch (attributeName) {
                    // A new attribute object is created on each call, so callers can compare
                    // results by type but not by reference.
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 15417460) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 14659830) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                // Also reached when a known id is asked for an attribute other than the two it
                // carries.
                break;
            // The buckets and their order mirror getFieldValue; a field added to one method must
            // appear under the same remainder here.
            case 1:
                if (fieldId == 5101071) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 4955291) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 9375381) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 2440151) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 2872281) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                break;
            case 2:
                if (fieldId == 11630122) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 6860342) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 9319272) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 9113632) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 633272) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 4977462) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                break;
            case 3:
                if (fieldId == 3564473) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 7163833) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 4254703) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 4573183) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                break;
            case 4:
                if (fieldId == 6483434) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 6830944) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 9834074) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 3696364) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 15099064) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 8339614) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                break;
            case 5:
                if (fieldId == 8131135) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 4103225) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 8144165) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 15248075) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                break;
            case 6:
                if (fieldId == 5451776) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 8614036) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 661026) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 16250436) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                break;
            case 7:
                if (fieldId == 9932297) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                // playBackLevel is again the only member under remainder 7.
                break;
            case 8:
                if (fieldId == 13864068) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 13194408) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 1094198) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 14611938) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                break;
            case 9:
                if (fieldId == 3151799) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 12479219) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 3240789) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 8749039) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 13204409) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                else if (fieldId == 4604669) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember ();
                    }
                }
                break;
            }
            // The shared null result covers both unknown ids and unsupported attribute names, so a
            // null alone does not show which of the two happened.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. IMWSDataContract is returned where the
        /// class itself carries DataContractAttribute, and Serializable and XmlRoot are returned as
        /// on the class. Any other attributeName returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract ();
            case AttributeEnum.Serializable: return new System.SerializableAttribute ();
            // The object initializer sets Namespace and IsNullable after construction, matching
            // the named arguments in the class-level XmlRoot. The element name Rpt_Report_Criteria
            // must change in both places together.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("Rpt_Report_Criteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
