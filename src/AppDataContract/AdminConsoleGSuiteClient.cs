namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleGSuiteClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminConsoleGSuiteClient : CSMessageBase {

		public bool lastBackupJobInfoFieldSpecified = false;

		public bool isDeletedClientFieldSpecified = false;

		public bool userCountFieldSpecified = false;

		public bool instanceTypeFieldSpecified = false;

		public bool clientFieldSpecified = false;

		public bool applicationSizeFieldSpecified = false;

		public bool lastArchiveJobRanTimeFieldSpecified = false;

		public bool planFieldSpecified = false;

        private LastBackupJobInfo lastBackupJobInfoField;
        
        private int isDeletedClientField;
        
        private ulong userCountField;
        
        private int instanceTypeField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private long applicationSizeField;
        
        private ulong lastArchiveJobRanTimeField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
				this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int isDeletedClient {
            get {
                return this.isDeletedClientField;
            }
            set {
                this.isDeletedClientField = value;
				this.isDeletedClientFieldSpecified = true;
            }
        }

        public bool isisDeletedClientSet {
            get {
                return this.isDeletedClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
				this.userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet {
            get {
                return this.userCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
				this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastArchiveJobRanTime {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                this.lastArchiveJobRanTimeField = value;
				this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastArchiveJobRanTimeSet {
            get {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
				this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AdminConsoleGSuiteClient", "AppDataContract", 505507140 );
		}

		
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 8573683 ) {		// lastBackupJobInfo
						if ( null == lastBackupJobInfo ) {
							fieldValue = new LastBackupJobInfo();
							return false;
						}
						fieldValue = lastBackupJobInfo;
						return lastBackupJobInfoFieldSpecified;
					}
					else if ( fieldId == 542063 ) {		// instanceType
						fieldValue = instanceType;
						return instanceTypeFieldSpecified;
					}
					return false;
				case 5:
					if ( fieldId == 11022705 ) {		// applicationSize
						fieldValue = applicationSize;
						return applicationSizeFieldSpecified;
					}
					return false;
				case 7:
					if ( fieldId == 3443497 ) {		// plan
						if ( null == plan ) {
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							return false;
						}
						fieldValue = plan;
						return planFieldSpecified;
					}
					return false;
				case 8:
					if ( fieldId == 3747898 ) {		// isDeletedClient
						fieldValue = isDeletedClient;
						return isDeletedClientFieldSpecified;
					}
					else if ( fieldId == 11541508 ) {		// userCount
						fieldValue = userCount;
						return userCountFieldSpecified;
					}
					return false;
				case 9:
					if ( fieldId == 1242059 ) {		// client
						if ( null == client ) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					else if ( fieldId == 16233339 ) {		// lastArchiveJobRanTime
						fieldValue = lastArchiveJobRanTime;
						return lastArchiveJobRanTimeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 8573683 ) {		// lastBackupJobInfo
						lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
					}
					else if ( fieldId == 542063 ) {		// instanceType
						instanceType = (System.Int32)fieldValue;
					}
					break;
				case 5:
					if ( fieldId == 11022705 ) {		// applicationSize
						applicationSize = (System.Int64)fieldValue;
					}
					break;
				case 7:
					if ( fieldId == 3443497 ) {		// plan
						plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
					}
					break;
				case 8:
					if ( fieldId == 3747898 ) {		// isDeletedClient
						isDeletedClient = (System.Int32)fieldValue;
					}
					else if ( fieldId == 11541508 ) {		// userCount
						userCount = (System.UInt64)fieldValue;
					}
					break;
				case 9:
					if ( fieldId == 1242059 ) {		// client
						client = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					else if ( fieldId == 16233339 ) {		// lastArchiveJobRanTime
						lastArchiveJobRanTime = (System.UInt64)fieldValue;
					}
					break;
			}
		}
		
		
		public override object getElementInstance( int fieldId ) {
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}
		
		
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "lastBackupJobInfo":
					return 8573683;
				case "isDeletedClient":
					return 3747898;
				case "userCount":
					return 11541508;
				case "instanceType":
					return 542063;
				case "client":
					return 1242059;
				case "applicationSize":
					return 11022705;
				case "lastArchiveJobRanTime":
					return 16233339;
				case "plan":
					return 3443497;
				default:
					return 0;
			}
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 8573683 ) {		// lastBackupJobInfo
						return new XmlManagedMsg.Fdef( "lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Cls, 8573683, false, false );
					}
					else if ( fieldId == 542063 ) {		// instanceType
						return new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.I32, 542063, false, false );
					}
					return null;
				case 5:
					if ( fieldId == 11022705 ) {		// applicationSize
						return new XmlManagedMsg.Fdef( "applicationSize", XmlManagedMsg.PrimitiveType.I64, 11022705, false, false );
					}
					return null;
				case 7:
					if ( fieldId == 3443497 ) {		// plan
						return new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.Cls, 3443497, false, false );
					}
					return null;
				case 8:
					if ( fieldId == 3747898 ) {		// isDeletedClient
						return new XmlManagedMsg.Fdef( "isDeletedClient", XmlManagedMsg.PrimitiveType.I32, 3747898, false, false );
					}
					else if ( fieldId == 11541508 ) {		// userCount
						return new XmlManagedMsg.Fdef( "userCount", XmlManagedMsg.PrimitiveType.U64, 11541508, false, false );
					}
					return null;
				case 9:
					if ( fieldId == 1242059 ) {		// client
						return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.Cls, 1242059, false, false );
					}
					else if ( fieldId == 16233339 ) {		// lastArchiveJobRanTime
						return new XmlManagedMsg.Fdef( "lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.U64, 16233339, false, false );
					}
					return null;
				default:
					return null;
			}
		}
		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add( new XmlManagedMsg.Fdef( "isDeletedClient", XmlManagedMsg.PrimitiveType.I32, 3747898, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "userCount", XmlManagedMsg.PrimitiveType.U64, 11541508, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "instanceType", XmlManagedMsg.PrimitiveType.I32, 542063, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "applicationSize", XmlManagedMsg.PrimitiveType.I64, 11022705, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.U64, 16233339, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Cls, 8573683, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.Cls, 1242059, false, false ) );
			fieldDefs.Add( new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.Cls, 3443497, false, false ) );
			return fieldDefs;
		}
		
		
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch( fieldId % 10 ) {
				case 3:
					if ( fieldId == 8573683 ) {		// lastBackupJobInfo
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 542063 ) {		// instanceType
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if ( fieldId == 11022705 ) {		// applicationSize
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if ( fieldId == 3443497 ) {		// plan
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if ( fieldId == 3747898 ) {		// isDeletedClient
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 11541508 ) {		// userCount
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if ( fieldId == 1242059 ) {		// client
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ( fieldId == 16233339 ) {		// lastArchiveJobRanTime
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CSMessage:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute( "App_AdminConsoleGSuiteClient" ) { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
