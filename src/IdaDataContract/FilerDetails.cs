/*
 * Holds one message record of host, port, count, time and flag values plus two nested lists. It
 * exposes the record to the standard XML and data-contract serializers through attributes, and to
 * the XmlManagedMsg layer through integer field ids. Each property setter stores its value and
 * raises a public ...FieldSpecified flag, so a member that was assigned, even to 0 or null, can be
 * told apart from one left at its default. The id-based overrides branch first on fieldId % 10 and
 * then on the exact id, using the same ids that getNameToFieldId returns and getAllFields lists. A
 * read by name can go through getNameToFieldId and then getFieldValue. A write through
 * setFieldValue uses the same property setters, so it raises the same flags.
 */
namespace IdaDataContract
{
    /// <summary>
    /// getClassAttribute returns matching attribute objects for the Serializable and XmlRoot
    /// attributes declared here, so a change to the root name or namespace has to be made in both
    /// places. Under the data-contract serializer only members marked DataMember take part, so no
    /// ...FieldSpecified flag and no is...Set property travels that way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilerDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilerDetails : CSMessageBase {
        
        /// <summary>
        /// These are the backing fields for the serialized members. Ints start at 0, and strings
        /// and lists start at null, so a default can't be told from an explicit value without the
        /// matching ...FieldSpecified flag further down.
        /// </summary>
        private string sVendorTypeField;

        private string net_hostnameField;

        private int nfsShareCountField;

        private string clientDescriptionField;

        private int releaseIdField;

        private int modifiedField;

        private string sFilerNameField;

        private int simOperatingSystemIdField;

        private int clientSkewTimeField;

        private string jobResultDirField;

        private int refTimeField;

        private int ccpIdField;

        /// <summary>
        /// This stays null until a list is assigned, and the same holds for vFsInfoField. Code that
        /// adds items must first assign a list through the property, which also raises
        /// vAggrInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Aggregate> vAggrInfoField;

        private int spaceCheckFlagsField;

        private string csHostNameField;

        private string client_passwordField;

        private int evmgrcPortField;

        private int offlineTimeStampField;

        private int ccpTimeField;

        private System.Collections.Generic.List<FileSystem> vFsInfoField;

        private int cvdPortField;

        private int specialClientFlagsField;

        private int cifsShareCountField;

        private int offlineEntityField;

        private int origCCIdField;

        private int statusField;
        
        /// <summary>
        /// Every property in this class follows one pattern. The getter returns the backing field
        /// unchanged. The setter stores the value and sets the matching flag to true, even when the
        /// value is null or 0 or equals the current value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sVendorType {
            get {
                return this.sVendorTypeField;
            }
            set {
                this.sVendorTypeField = value;
				// Raising the flag here is what lets getFieldValue report this member as present.
				// No code in this class lowers the flag again after it is raised.
				this.sVendorTypeFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports the flag raised by the sVendorType setter. The set accessor has an empty body,
		/// so assigning to this property leaves the flag unchanged; only the public
		/// sVendorTypeFieldSpecified field can reset it.
		/// </summary>
		public bool issVendorTypeSet {
            get {
				return this.sVendorTypeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string net_hostname {
            get {
                return this.net_hostnameField;
            }
            set {
                this.net_hostnameField = value;
				this.net_hostnameFieldSpecified = true;
            }
        }

		public bool isnet_hostnameSet {
            get {
				return this.net_hostnameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// An int can't be null, so 0 here is ambiguous on its own. isnfsShareCountSet is what
        /// separates an explicit 0 from a member that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nfsShareCount {
            get {
                return this.nfsShareCountField;
            }
            set {
                this.nfsShareCountField = value;
				this.nfsShareCountFieldSpecified = true;
            }
        }

		public bool isnfsShareCountSet {
            get {
				return this.nfsShareCountFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// A string member accepts null and still raises its flag, so isclientDescriptionSet being
        /// true does not mean the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
				this.clientDescriptionFieldSpecified = true;
            }
        }

		public bool isclientDescriptionSet {
            get {
				return this.clientDescriptionFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
				this.releaseIdFieldSpecified = true;
            }
        }

		public bool isreleaseIdSet {
            get {
				return this.releaseIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
				this.modifiedFieldSpecified = true;
            }
        }

		public bool ismodifiedSet {
            get {
				return this.modifiedFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sFilerName {
            get {
                return this.sFilerNameField;
            }
            set {
                this.sFilerNameField = value;
				this.sFilerNameFieldSpecified = true;
            }
        }

		public bool issFilerNameSet {
            get {
				return this.sFilerNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int simOperatingSystemId {
            get {
                return this.simOperatingSystemIdField;
            }
            set {
                this.simOperatingSystemIdField = value;
				this.simOperatingSystemIdFieldSpecified = true;
            }
        }

		public bool issimOperatingSystemIdSet {
            get {
				return this.simOperatingSystemIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
				this.clientSkewTimeFieldSpecified = true;
            }
        }

		public bool isclientSkewTimeSet {
            get {
				return this.clientSkewTimeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultDir {
            get {
                return this.jobResultDirField;
            }
            set {
                this.jobResultDirField = value;
				this.jobResultDirFieldSpecified = true;
            }
        }

		public bool isjobResultDirSet {
            get {
				return this.jobResultDirFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
				this.refTimeFieldSpecified = true;
            }
        }

		public bool isrefTimeSet {
            get {
				return this.refTimeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
				this.ccpIdFieldSpecified = true;
            }
        }

		public bool isccpIdSet {
            get {
				return this.ccpIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Unlike the scalar members, which are written as attributes, this list is written as
        /// repeated vAggrInfo child elements. The ListAttribute names the element type that
        /// getElementInstance creates for this member's id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("IdaDataContract.Aggregate")]
        [System.Xml.Serialization.XmlElement("vAggrInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Aggregate> vAggrInfo {
            get {
                return this.vAggrInfoField;
            }
            set {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show up here without raising the flag again.
                this.vAggrInfoField = value;
				this.vAggrInfoFieldSpecified = true;
            }
        }

		public bool isvAggrInfoSet {
            get {
				return this.vAggrInfoFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spaceCheckFlags {
            get {
                return this.spaceCheckFlagsField;
            }
            set {
                this.spaceCheckFlagsField = value;
				this.spaceCheckFlagsFieldSpecified = true;
            }
        }

		public bool isspaceCheckFlagsSet {
            get {
				return this.spaceCheckFlagsFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
				this.csHostNameFieldSpecified = true;
            }
        }

		public bool iscsHostNameSet {
            get {
				return this.csHostNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client_password {
            get {
                return this.client_passwordField;
            }
            set {
                this.client_passwordField = value;
				this.client_passwordFieldSpecified = true;
            }
        }

		public bool isclient_passwordSet {
            get {
				return this.client_passwordFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            set {
                this.evmgrcPortField = value;
				this.evmgrcPortFieldSpecified = true;
            }
        }

		public bool isevmgrcPortSet {
            get {
				return this.evmgrcPortFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineTimeStamp {
            get {
                return this.offlineTimeStampField;
            }
            set {
                this.offlineTimeStampField = value;
				this.offlineTimeStampFieldSpecified = true;
            }
        }

		public bool isofflineTimeStampSet {
            get {
				return this.offlineTimeStampFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccpTime {
            get {
                return this.ccpTimeField;
            }
            set {
                this.ccpTimeField = value;
				this.ccpTimeFieldSpecified = true;
            }
        }

		public bool isccpTimeSet {
            get {
				return this.ccpTimeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Same element-list handling as vAggrInfo, with FileSystem items written as repeated
        /// vFsInfo elements.
        /// </summary>
        [XmlManagedMsg.ListAttribute("IdaDataContract.FileSystem")]
        [System.Xml.Serialization.XmlElement("vFsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileSystem> vFsInfo {
            get {
                return this.vFsInfoField;
            }
            set {
                this.vFsInfoField = value;
				this.vFsInfoFieldSpecified = true;
            }
        }

		public bool isvFsInfoSet {
            get {
				return this.vFsInfoFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
				this.cvdPortFieldSpecified = true;
            }
        }

		public bool iscvdPortSet {
            get {
				return this.cvdPortFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int specialClientFlags {
            get {
                return this.specialClientFlagsField;
            }
            set {
                this.specialClientFlagsField = value;
				this.specialClientFlagsFieldSpecified = true;
            }
        }

		public bool isspecialClientFlagsSet {
            get {
				return this.specialClientFlagsFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cifsShareCount {
            get {
                return this.cifsShareCountField;
            }
            set {
                this.cifsShareCountField = value;
				this.cifsShareCountFieldSpecified = true;
            }
        }

		public bool iscifsShareCountSet {
            get {
				return this.cifsShareCountFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineEntity {
            get {
                return this.offlineEntityField;
            }
            set {
                this.offlineEntityField = value;
				this.offlineEntityFieldSpecified = true;
            }
        }

		public bool isofflineEntitySet {
            get {
				return this.offlineEntityFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int origCCId {
            get {
                return this.origCCIdField;
            }
            set {
                this.origCCIdField = value;
				this.origCCIdFieldSpecified = true;
            }
        }

		public bool isorigCCIdSet {
            get {
				return this.origCCIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
				this.statusFieldSpecified = true;
            }
        }

		public bool isstatusSet {
            get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Presence flags, one per serialized member, each starting false. Each flag is raised only
		/// by its property setter, called directly or through setFieldValue, and getFieldValue
		/// returns it as its result. They are public fields, so outside code can also set or clear
		/// them without touching the value.
		/// </summary>
		public bool sVendorTypeFieldSpecified = false;

		public bool net_hostnameFieldSpecified = false;

		public bool nfsShareCountFieldSpecified = false;

		public bool clientDescriptionFieldSpecified = false;

		public bool releaseIdFieldSpecified = false;

		public bool modifiedFieldSpecified = false;

		public bool sFilerNameFieldSpecified = false;

		public bool simOperatingSystemIdFieldSpecified = false;

		public bool clientSkewTimeFieldSpecified = false;

		public bool jobResultDirFieldSpecified = false;

		public bool refTimeFieldSpecified = false;

		public bool ccpIdFieldSpecified = false;

		public bool vAggrInfoFieldSpecified = false;

		public bool spaceCheckFlagsFieldSpecified = false;

		public bool csHostNameFieldSpecified = false;

		public bool client_passwordFieldSpecified = false;

		public bool evmgrcPortFieldSpecified = false;

		public bool offlineTimeStampFieldSpecified = false;

		public bool ccpTimeFieldSpecified = false;

		public bool vFsInfoFieldSpecified = false;

		public bool cvdPortFieldSpecified = false;

		public bool specialClientFlagsFieldSpecified = false;

		public bool cifsShareCountFieldSpecified = false;

		public bool offlineEntityFieldSpecified = false;

		public bool origCCIdFieldSpecified = false;

		public bool statusFieldSpecified = false;

		/// <summary>
		/// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
		/// fixed number. A new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FilerDetails", "IdaDataContract", 380867340);
		}

		/// <summary>
		/// Copies one member's value into fieldValue and returns whether that member has been
		/// assigned. For an unknown id, including the 0 that getNameToFieldId returns for an
		/// unknown name, fieldValue is left untouched and the result is false. Ints are boxed into
		/// fieldValue, so the caller receives a copy of the number.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a group, then an exact comparison picks the
			// member. Example: 16675810 % 10 is 0, so clientSkewTime is found in case 0. A
			// negative id such as -5 gives -5 % 10 = -5 in C#, which matches no case. A new id
			// must go under the case equal to its last digit, or every lookup for it falls through
			// to false.
			switch ( fieldId % 10) {
				case 0: {
					if ( fieldId == 16675810 ) {   // clientSkewTime
						fieldValue = clientSkewTime;
						return clientSkewTimeFieldSpecified;
					}
				}
				break;

				case 1: {
					if ( fieldId == 12192911 ) {   // client_password
						fieldValue = client_password;
						return client_passwordFieldSpecified;
					}
					if ( fieldId == 6568531 ) {   // offlineTimeStamp
						fieldValue = offlineTimeStamp;
						return offlineTimeStampFieldSpecified;
					}
					// For a null list the caller still gets an empty list to work with, but the
					// result is false even if vFsInfoFieldSpecified was raised by assigning null.
					// The new list is not stored, so vFsInfo stays null afterwards.
					if ( fieldId == 652081 ) {   // vFsInfo
						if (vFsInfo == null) {
							fieldValue = new System.Collections.Generic.List<FileSystem>();
							return false;
						}
						fieldValue = vFsInfo;
						return vFsInfoFieldSpecified;
					}
				}
				break;

				case 2: {
					if ( fieldId == 5720962 ) {   // releaseId
						fieldValue = releaseId;
						return releaseIdFieldSpecified;
					}
				}
				break;

				case 3: {
					if ( fieldId == 2390833 ) {   // clientDescription
						fieldValue = clientDescription;
						return clientDescriptionFieldSpecified;
					}
					if ( fieldId == 5243593 ) {   // modified
						fieldValue = modified;
						return modifiedFieldSpecified;
					}
					if ( fieldId == 10601803 ) {   // ccpId
						fieldValue = ccpId;
						return ccpIdFieldSpecified;
					}
					if ( fieldId == 11844613 ) {   // spaceCheckFlags
						fieldValue = spaceCheckFlags;
						return spaceCheckFlagsFieldSpecified;
					}
					if ( fieldId == 12178563 ) {   // cifsShareCount
						fieldValue = cifsShareCount;
						return cifsShareCountFieldSpecified;
					}
				}
				break;

				case 4: {
					if ( fieldId == 786034 ) {   // cvdPort
						fieldValue = cvdPort;
						return cvdPortFieldSpecified;
					}
					if ( fieldId == 13488114 ) {   // status
						fieldValue = status;
						return statusFieldSpecified;
					}
				}
				break;

				case 5: {
					if ( fieldId == 8035075 ) {   // specialClientFlags
						fieldValue = specialClientFlags;
						return specialClientFlagsFieldSpecified;
					}
				}
				break;

				case 6: {
					if ( fieldId == 6137766 ) {   // offlineEntity
						fieldValue = offlineEntity;
						return offlineEntityFieldSpecified;
					}
				}
				break;

				case 7: {
					if ( fieldId == 6120597 ) {   // net_hostname
						fieldValue = net_hostname;
						return net_hostnameFieldSpecified;
					}
					if ( fieldId == 8649867 ) {   // nfsShareCount
						fieldValue = nfsShareCount;
						return nfsShareCountFieldSpecified;
					}
					if ( fieldId == 13818867 ) {   // jobResultDir
						fieldValue = jobResultDir;
						return jobResultDirFieldSpecified;
					}
					// Same null handling as vFsInfo: an empty List<Aggregate> comes back with
					// false, and the member itself stays null.
					if ( fieldId == 8773237 ) {   // vAggrInfo
						if (vAggrInfo == null) {
							fieldValue = new System.Collections.Generic.List<Aggregate>();
							return false;
						}
						fieldValue = vAggrInfo;
						return vAggrInfoFieldSpecified;
					}
					if ( fieldId == 1167587 ) {   // csHostName
						fieldValue = csHostName;
						return csHostNameFieldSpecified;
					}
					if ( fieldId == 2643997 ) {   // evmgrcPort
						fieldValue = evmgrcPort;
						return evmgrcPortFieldSpecified;
					}
					if ( fieldId == 4898557 ) {   // ccpTime
						fieldValue = ccpTime;
						return ccpTimeFieldSpecified;
					}
				}
				break;

				case 8: {
					if ( fieldId == 16084718 ) {   // sFilerName
						fieldValue = sFilerName;
						return sFilerNameFieldSpecified;
					}
					if ( fieldId == 15728628 ) {   // simOperatingSystemId
						fieldValue = simOperatingSystemId;
						return simOperatingSystemIdFieldSpecified;
					}
					if ( fieldId == 10812928 ) {   // refTime
						fieldValue = refTime;
						return refTimeFieldSpecified;
					}
					if ( fieldId == 2137948 ) {   // origCCId
						fieldValue = origCCId;
						return origCCIdFieldSpecified;
					}
				}
				break;

				case 9: {
					if ( fieldId == 15789429 ) {   // sVendorType
						fieldValue = sVendorType;
						return sVendorTypeFieldSpecified;
					}
				}
				break;
			}
			// Reached when the id's digit group has no exact match, and for negative remainders
			// that no case covers.
			return false;
		}

		/// <summary>
		/// Assigns one member from a boxed value by going through its property setter, so the
		/// matching flag is raised just as a direct assignment would raise it. An unknown id is
		/// ignored without error. The casts are direct, not conversions. An int member needs a
		/// boxed int, so a boxed long or a string throws InvalidCastException, and null throws
		/// NullReferenceException on unboxing. Null is accepted for string and list members and
		/// still raises their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit groups as getFieldValue. Within a group the else-if chain
			// stops at the first exact match, so each id assigns at most one member.
			switch ( fieldId % 10) {
				case 0: {
					if ( fieldId == 16675810 ) {   // clientSkewTime
						clientSkewTime = (int)fieldValue;
					}
				}
				break;

				case 1: {
					if ( fieldId == 12192911 ) {   // client_password
						client_password = (string)fieldValue;
					}
					else if ( fieldId == 6568531 ) {   // offlineTimeStamp
						offlineTimeStamp = (int)fieldValue;
					}
					else if ( fieldId == 652081 ) {   // vFsInfo
						// The list object passed in is stored as it is, so the caller and this
						// message then share one instance.
						vFsInfo = (System.Collections.Generic.List<FileSystem>)fieldValue;
					}
				}
				break;

				case 2: {
					if ( fieldId == 5720962 ) {   // releaseId
						releaseId = (int)fieldValue;
					}
				}
				break;

				case 3: {
					if ( fieldId == 2390833 ) {   // clientDescription
						clientDescription = (string)fieldValue;
					}
					else if ( fieldId == 5243593 ) {   // modified
						modified = (int)fieldValue;
					}
					else if ( fieldId == 10601803 ) {   // ccpId
						ccpId = (int)fieldValue;
					}
					else if ( fieldId == 11844613 ) {   // spaceCheckFlags
						spaceCheckFlags = (int)fieldValue;
					}
					else if ( fieldId == 12178563 ) {   // cifsShareCount
						cifsShareCount = (int)fieldValue;
					}
				}
				break;

				case 4: {
					if ( fieldId == 786034 ) {   // cvdPort
						cvdPort = (int)fieldValue;
					}
					else if ( fieldId == 13488114 ) {   // status
						status = (int)fieldValue;
					}
				}
				break;

				case 5: {
					if ( fieldId == 8035075 ) {   // specialClientFlags
						specialClientFlags = (int)fieldValue;
					}
				}
				break;

				case 6: {
					if ( fieldId == 6137766 ) {   // offlineEntity
						offlineEntity = (int)fieldValue;
					}
				}
				break;

				case 7: {
					if ( fieldId == 6120597 ) {   // net_hostname
						net_hostname = (string)fieldValue;
					}
					else if ( fieldId == 8649867 ) {   // nfsShareCount
						nfsShareCount = (int)fieldValue;
					}
					else if ( fieldId == 13818867 ) {   // jobResultDir
						jobResultDir = (string)fieldValue;
					}
					else if ( fieldId == 8773237 ) {   // vAggrInfo
						vAggrInfo = (System.Collections.Generic.List<Aggregate>)fieldValue;
					}
					else if ( fieldId == 1167587 ) {   // csHostName
						csHostName = (string)fieldValue;
					}
					else if ( fieldId == 2643997 ) {   // evmgrcPort
						evmgrcPort = (int)fieldValue;
					}
					else if ( fieldId == 4898557 ) {   // ccpTime
						ccpTime = (int)fieldValue;
					}
				}
				break;

				case 8: {
					if ( fieldId == 16084718 ) {   // sFilerName
						sFilerName = (string)fieldValue;
					}
					else if ( fieldId == 15728628 ) {   // simOperatingSystemId
						simOperatingSystemId = (int)fieldValue;
					}
					else if ( fieldId == 10812928 ) {   // refTime
						refTime = (int)fieldValue;
					}
					else if ( fieldId == 2137948 ) {   // origCCId
						origCCId = (int)fieldValue;
					}
				}
				break;

				case 9: {
					if ( fieldId == 15789429 ) {   // sVendorType
						sVendorType = (string)fieldValue;
					}
				}
				break;
			}
		}

		/// <summary>
		/// Returns a fresh, empty item of the element type for the two list members: FileSystem for
		/// vFsInfo and Aggregate for vAggrInfo. Every other id, including scalar members that have
		/// no element type, gets null. The new item is not added to either list here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ( fieldId % 10) {
				case 1: {
					if ( fieldId == 652081 ) {   // vFsInfo
						return new FileSystem();
					}
					break;
				}

				case 7: {
					if ( fieldId == 8773237 ) {   // vAggrInfo
						return new Aggregate();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a member's exact name to its id, matching the names that getFieldDef and
		/// getAllFields report. The C# string switch compares ordinally and case-sensitively, so
		/// "Status" or " status" finds no match. A null name also matches no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName) {
				case "sVendorType": {
					return 15789429;
				}

				case "net_hostname": {
					return 6120597;
				}

				case "nfsShareCount": {
					return 8649867;
				}

				case "clientDescription": {
					return 2390833;
				}

				case "releaseId": {
					return 5720962;
				}

				case "modified": {
					return 5243593;
				}

				case "sFilerName": {
					return 16084718;
				}

				case "simOperatingSystemId": {
					return 15728628;
				}

				case "clientSkewTime": {
					return 16675810;
				}

				case "jobResultDir": {
					return 13818867;
				}

				case "refTime": {
					return 10812928;
				}

				case "ccpId": {
					return 10601803;
				}

				case "vAggrInfo": {
					return 8773237;
				}

				case "spaceCheckFlags": {
					return 11844613;
				}

				case "csHostName": {
					return 1167587;
				}

				case "client_password": {
					return 12192911;
				}

				case "evmgrcPort": {
					return 2643997;
				}

				case "offlineTimeStamp": {
					return 6568531;
				}

				case "ccpTime": {
					return 4898557;
				}

				case "vFsInfo": {
					return 652081;
				}

				case "cvdPort": {
					return 786034;
				}

				case "specialClientFlags": {
					return 8035075;
				}

				case "cifsShareCount": {
					return 12178563;
				}

				case "offlineEntity": {
					return 6137766;
				}

				case "origCCId": {
					return 2137948;
				}

				case "status": {
					return 13488114;
				}
			}
			// 0 signals an unknown name and is not a member id. Traced through the other methods,
			// 0 % 10 lands in case 0, whose only id is 16675810. So passing 0 on makes
			// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor for one member, holding its name, primitive kind, id and two
		/// flags. The first flag is true only for the two list members, which are also the only
		/// ones of kind OBJECT; the second flag is false for every member. An unknown id gives
		/// null, so a caller passing an unchecked id gets null back.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ( fieldId % 10) {
				case 0: {
					if ( fieldId == 16675810 ) {   // clientSkewTime
						return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INT, 16675810, false, false);
					}
				}
				break;

				case 1: {
					if ( fieldId == 12192911 ) {   // client_password
						return new XmlManagedMsg.Fdef("client_password", XmlManagedMsg.PrimitiveType.STRING, 12192911, false, false);
					}
					if ( fieldId == 6568531 ) {   // offlineTimeStamp
						return new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.INT, 6568531, false, false);
					}
					if ( fieldId == 652081 ) {   // vFsInfo
						// The list is described as OBJECT rather than by its element type. The
						// element type is supplied by getElementInstance for the same id.
						return new XmlManagedMsg.Fdef("vFsInfo", XmlManagedMsg.PrimitiveType.OBJECT, 652081, true, false);
					}
				}
				break;

				case 2: {
					if ( fieldId == 5720962 ) {   // releaseId
						return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT, 5720962, false, false);
					}
				}
				break;

				case 3: {
					if ( fieldId == 2390833 ) {   // clientDescription
						return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING, 2390833, false, false);
					}
					if ( fieldId == 5243593 ) {   // modified
						return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.INT, 5243593, false, false);
					}
					if ( fieldId == 10601803 ) {   // ccpId
						return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.INT, 10601803, false, false);
					}
					if ( fieldId == 11844613 ) {   // spaceCheckFlags
						return new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.INT, 11844613, false, false);
					}
					if ( fieldId == 12178563 ) {   // cifsShareCount
						return new XmlManagedMsg.Fdef("cifsShareCount", XmlManagedMsg.PrimitiveType.INT, 12178563, false, false);
					}
				}
				break;

				case 4: {
					if ( fieldId == 786034 ) {   // cvdPort
						return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT, 786034, false, false);
					}
					if ( fieldId == 13488114 ) {   // status
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
					}
				}
				break;

				case 5: {
					if ( fieldId == 8035075 ) {   // specialClientFlags
						return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.INT, 8035075, false, false);
					}
				}
				break;

				case 6: {
					if ( fieldId == 6137766 ) {   // offlineEntity
						return new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.INT, 6137766, false, false);
					}
				}
				break;

				case 7: {
					if ( fieldId == 6120597 ) {   // net_hostname
						return new XmlManagedMsg.Fdef("net_hostname", XmlManagedMsg.PrimitiveType.STRING, 6120597, false, false);
					}
					if ( fieldId == 8649867 ) {   // nfsShareCount
						return new XmlManagedMsg.Fdef("nfsShareCount", XmlManagedMsg.PrimitiveType.INT, 8649867, false, false);
					}
					if ( fieldId == 13818867 ) {   // jobResultDir
						return new XmlManagedMsg.Fdef("jobResultDir", XmlManagedMsg.PrimitiveType.STRING, 13818867, false, false);
					}
					if ( fieldId == 8773237 ) {   // vAggrInfo
						return new XmlManagedMsg.Fdef("vAggrInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8773237, true, false);
					}
					if ( fieldId == 1167587 ) {   // csHostName
						return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false);
					}
					if ( fieldId == 2643997 ) {   // evmgrcPort
						return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.INT, 2643997, false, false);
					}
					if ( fieldId == 4898557 ) {   // ccpTime
						return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.INT, 4898557, false, false);
					}
				}
				break;

				case 8: {
					if ( fieldId == 16084718 ) {   // sFilerName
						return new XmlManagedMsg.Fdef("sFilerName", XmlManagedMsg.PrimitiveType.STRING, 16084718, false, false);
					}
					if ( fieldId == 15728628 ) {   // simOperatingSystemId
						return new XmlManagedMsg.Fdef("simOperatingSystemId", XmlManagedMsg.PrimitiveType.INT, 15728628, false, false);
					}
					if ( fieldId == 10812928 ) {   // refTime
						return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.INT, 10812928, false, false);
					}
					if ( fieldId == 2137948 ) {   // origCCId
						return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.INT, 2137948, false, false);
					}
				}
				break;

				case 9: {
					if ( fieldId == 15789429 ) {   // sVendorType
						return new XmlManagedMsg.Fdef("sVendorType", XmlManagedMsg.PrimitiveType.STRING, 15789429, false, false);
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of descriptors for all 26 members on each call, so callers may change
		/// the returned list freely. Each entry carries the same name, kind, id and flags that
		/// getFieldDef gives one at a time. The order is the declaration order of the scalar
		/// members with the two lists moved to the end, so code walking this list meets vAggrInfo
		/// and vFsInfo last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// A new member needs an entry here as well as in getFieldValue, setFieldValue,
			// getFieldDef, getNameToFieldId and getFieldAttribute, with the same id in each.
			fdefs.Add(new XmlManagedMsg.Fdef("sVendorType", XmlManagedMsg.PrimitiveType.STRING, 15789429, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("net_hostname", XmlManagedMsg.PrimitiveType.STRING, 6120597, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("nfsShareCount", XmlManagedMsg.PrimitiveType.INT, 8649867, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING, 2390833, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT, 5720962, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.INT, 5243593, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("sFilerName", XmlManagedMsg.PrimitiveType.STRING, 16084718, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("simOperatingSystemId", XmlManagedMsg.PrimitiveType.INT, 15728628, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INT, 16675810, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("jobResultDir", XmlManagedMsg.PrimitiveType.STRING, 13818867, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.INT, 10812928, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.INT, 10601803, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.INT, 11844613, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("client_password", XmlManagedMsg.PrimitiveType.STRING, 12192911, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.INT, 2643997, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.INT, 6568531, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.INT, 4898557, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT, 786034, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.INT, 8035075, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("cifsShareCount", XmlManagedMsg.PrimitiveType.INT, 12178563, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.INT, 6137766, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.INT, 2137948, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("vAggrInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8773237, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("vFsInfo", XmlManagedMsg.PrimitiveType.OBJECT, 652081, true, false));
			return fdefs;
		}

		/// <summary>
		/// Reports which attribute a member carries for a given attribute kind, as a newly built
		/// attribute object. Scalar members answer XmlAttribute and DataMember. The two list
		/// members answer XmlItem, ListAttribute and DataMember instead. Any other kind, or an
		/// unknown id, yields null. DataMember is answered with an IMWSDataMember object rather
		/// than the DataMemberAttribute that sits on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Uses the same last-digit dispatch as getFieldValue. Every branch inside returns, so
			// the break after each case is reached only when no id in that group matches.
			switch ( fieldId % 10) {
				case 0: {
					if ( fieldId ==  16675810) {   // clientSkewTime
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							// For a scalar member, kinds other than XmlAttribute and DataMember,
							// such as XmlItem or ListAttribute, give null.
							default: {
								return null;
							}
						}
					}
				}
				break;

				case 1: {
					if ( fieldId ==  12192911) {   // client_password
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  6568531) {   // offlineTimeStamp
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  652081) {   // vFsInfo
						switch ( attributeName) {
							// Rebuilds the XmlElement attribute of the vFsInfo property with the
							// same element name and unqualified form.
							case XmlManagedMsg.AttributeEnum.XmlItem: {
								return new System.Xml.Serialization.XmlElementAttribute("vFsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystem");
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							// XmlAttribute also lands here and gives null, because a list member
							// is written as elements, not as an attribute.
							default: {
								return null;
							}
						}
					}
				}
				break;

				case 2: {
					if ( fieldId ==  5720962) {   // releaseId
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
				}
				break;

				case 3: {
					if ( fieldId ==  2390833) {   // clientDescription
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  5243593) {   // modified
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  10601803) {   // ccpId
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  11844613) {   // spaceCheckFlags
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  12178563) {   // cifsShareCount
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
				}
				break;

				case 4: {
					if ( fieldId ==  786034) {   // cvdPort
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  13488114) {   // status
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
				}
				break;

				case 5: {
					if ( fieldId ==  8035075) {   // specialClientFlags
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
				}
				break;

				case 6: {
					if ( fieldId ==  6137766) {   // offlineEntity
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
				}
				break;

				case 7: {
					if ( fieldId ==  6120597) {   // net_hostname
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  8649867) {   // nfsShareCount
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  13818867) {   // jobResultDir
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					// Mirrors the vFsInfo branch: element name vAggrInfo in unqualified form, a
					// ListAttribute and a DataMember. There is no XmlAttribute answer, because the
					// list is written as elements.
					if ( fieldId ==  8773237) {   // vAggrInfo
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlItem: {
								return new System.Xml.Serialization.XmlElementAttribute("vAggrInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("IdaMsg.Aggregate");
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  1167587) {   // csHostName
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  2643997) {   // evmgrcPort
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  4898557) {   // ccpTime
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
				}
				break;

				case 8: {
					if ( fieldId ==  16084718) {   // sFilerName
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  15728628) {   // simOperatingSystemId
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  10812928) {   // refTime
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
					if ( fieldId ==  2137948) {   // origCCId
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
				}
				break;

				case 9: {
					if ( fieldId ==  15789429) {   // sVendorType
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new class-level attribute for the three kinds this message answers:
		/// DataContract (as IMWSDataContract), Serializable and XmlRoot. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}

				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					// Carries the same root name, empty namespace and IsNullable=false as the
					// XmlRoot attribute on the class, so both paths describe the root element
					// Ida_FilerDetails alike.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_FilerDetails") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
