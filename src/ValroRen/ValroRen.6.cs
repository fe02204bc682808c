/*
 * Three message types carry named values between the program and its XML and data-contract
 * serializers, each with a reflection-free way to read and write fields by number. Every public
 * property setter stores the value and raises a matching public Specified flag, and the is…Set
 * property reports that flag. getNameToFieldId turns a field name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch on its last
 * decimal digit and then compare the full id, so the same id always reaches the same property.
 * getAllFields and getClassAttribute describe the message as a whole with the same names, ids and
 * attributes that the property and class declarations carry.
 */
namespace ValroRen {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBPair : CSMessageBase {
        
        /// <summary>
        /// Backing store for fromDB. Read it through the property so the value and
        /// fromDBFieldSpecified stay together.
        /// </summary>
        private string fromDBField;
        
        /// <summary>
        /// Backing store for toDB. It is paired with toDBFieldSpecified in the same way.
        /// </summary>
        private string toDBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromDB {
            get {
                return this.fromDBField;
            }
            // Any assignment, even of null, marks the field as specified. Writing null therefore
            // still makes getFieldValue report true for this field.
            set {
                this.fromDBField = value;
                this.fromDBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfromDBSet  {
            // Reads the flag that the fromDB setter raises and that nothing in this class lowers.
            get {
                return this.fromDBFieldSpecified;
            }
            // Values written here are discarded, so assigning false does not clear the flag. To
            // reset it, set the public fromDBFieldSpecified field directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toDB {
            get {
                return this.toDBField;
            }
            set {
                this.toDBField = value;
                this.toDBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istoDBSet  {
            get {
                return this.toDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name and namespace strings match the class and its namespace. The number is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DBPair", "ValroRen", 215052408);
		}

		/// <summary>
		/// Returns the current value in fieldValue, and returns the Specified flag as the result.
		/// For example, 3564601 % 10 is 1, so the id reaches case 1, matches toDB, and returns true
		/// only after toDB has been assigned. An unknown id returns false and leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id has a negative remainder in C#, so it matches no case and falls
			// through to false.
			switch (fieldId % 10) {
				case 0:
					// Passing 0, which getNameToFieldId returns for unknown names, also lands in
					// case 0. It fails this comparison, so it yields false rather than fromDB.
					if ((fieldId == 8969640)) {
						fieldValue = this.fromDB;
						// Strings get no substitute value when null, unlike the object fields of
						// the other classes. fieldValue may come back null along with either flag
						// value.
						return this.fromDBFieldSpecified;
					}
					return false;
				case 1:
					if ((fieldId == 3564601)) {
						fieldValue = this.toDB;
						return this.toDBFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public property, so the Specified flag is raised as a side effect.
		/// Ids that match no field are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8969640)) {
						// The cast accepts null. A value of another type throws
						// InvalidCastException before anything is stored.
						this.fromDB = ((string)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 3564601)) {
						this.toDB = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since this message has no fields that need an element
		/// instance created.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Inverse of the ids used in the other methods. Names are matched case-sensitively, and
		/// any other name yields 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fromDB":
					return 8969640;
				case "toDB":
					return 3564601;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Gives the same descriptor that getAllFields lists for that id, or null for an id this
		/// message does not define.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8969640)) {
						// m_PT_St is the type code used here for both string fields. The two false
						// arguments are the same for every field in this document.
						return new XmlManagedMsg.Fdef("fromDB", XmlManagedMsg.PrimitiveType.m_PT_St, 8969640, false, false);
					}
					return null;
				case 1:
					if ((fieldId == 3564601)) {
						return new XmlManagedMsg.Fdef("toDB", XmlManagedMsg.PrimitiveType.m_PT_St, 3564601, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it without affecting later calls.
		/// The entries are listed in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("fromDB", XmlManagedMsg.PrimitiveType.m_PT_St, 8969640, false, false));
			fields.Add(new XmlManagedMsg.Fdef("toDB", XmlManagedMsg.PrimitiveType.m_PT_St, 3564601, false, false));
			return fields;
		}

		/// <summary>
		/// Mirrors the attributes declared on each property as new instances. XmlAttribute maps to
		/// XmlAttributeAttribute, and IMWSDataMember stands for the DataMember declaration.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8969640)) {
						// Any other attribute kind asked for a known field returns null, the same
						// as an unknown field.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached only when the remainder matches but the full id does not. It falls
					// through to the final null.
					break;
				case 1:
					if ((fieldId == 3564601)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes. IMWSDataContract corresponds to the DataContract
		/// declaration, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.m_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.m_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.m_XmlRootAttribute:
					// The root element name, empty namespace and IsNullable setting are copied
					// from the XmlRoot attribute on the class. Keep the two in sync if either
					// changes.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBPair") {
								Namespace = "",
								IsNullable = false};
				default:
					return null;
			}
		}

		/// <summary>
		/// Public so that it can be cleared directly. It starts false, meaning a new message
		/// reports no field as set.
		/// </summary>
		public bool fromDBFieldSpecified = false;
        
        /// <summary>
        /// Raised by the toDB setter and read by istoDBSet and getFieldValue.
        /// </summary>
        public bool toDBFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureArchivingDataSourceRequest : CSMessageBase {
        
        /// <summary>
        /// Object-valued field. getFieldValue substitutes a new Pattern when it is null.
        /// </summary>
        private Pattern scheduleField;
        
        private bool runAnalyticsJobNowField;
        
        private int flaDataSourceIDField;
        
        /// <summary>
        /// This type differs from the response's dataSource, which is a ClientEntity, although both
        /// use id 14179429.
        /// </summary>
        private AppDataContract.ArchiverDataSource dataSourceField;

		/// <summary>
		/// Object-valued field, declared after dataSource and listed last by getAllFields.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity indexingServerField;

		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pattern schedule {
            get {
                return this.scheduleField;
            }
            // Assigning null still raises scheduleFieldSpecified.
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscheduleSet  {
            get {
                return this.scheduleFieldSpecified;
            }
            // The value is discarded, as with the other is…Set setters.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runAnalyticsJobNow {
            get {
                return this.runAnalyticsJobNowField;
            }
            set {
                this.runAnalyticsJobNowField = value;
                this.runAnalyticsJobNowFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrunAnalyticsJobNowSet  {
            get {
                return this.runAnalyticsJobNowFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flaDataSourceID {
            get {
                return this.flaDataSourceIDField;
            }
            // Assigning 0 still marks the field as specified. The flag, not the value, tells
            // whether the field was given.
            set {
                this.flaDataSourceIDField = value;
                this.flaDataSourceIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflaDataSourceIDSet  {
            get {
                return this.flaDataSourceIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ArchiverDataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataSourceSet  {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexingServer {
            get {
                return this.indexingServerField;
            }
            set {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isindexingServerSet  {
            get {
                return this.indexingServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same pattern as the other getClassDef methods, with this class's own name and
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ConfigureArchivingDataSourceRequest", "ValroRen", 208871057);
		}

		/// <summary>
		/// Several ids share a last digit here. 10555451 and 2909491 both give 1, and 6722199 and
		/// 14179429 both give 9, so each case checks each candidate in turn before returning false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10555451)) {
						fieldValue = this.flaDataSourceID;
						return this.flaDataSourceIDFieldSpecified;
					}
					if ((fieldId == 2909491)) {
						// A null object field returns a new default ClientEntity together with
						// false. Callers always get a non-null instance but must check the result
						// to know that it was not set.
						if ((this.indexingServer == null)) {
							// The default instance is not stored back into the property, so the
							// field stays null and unspecified.
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.indexingServer;
						return this.indexingServerFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 6497012)) {
						fieldValue = this.runAnalyticsJobNow;
						return this.runAnalyticsJobNowFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 6722199)) {
						// Even if schedule was assigned null, and so has its flag raised, this
						// branch returns false with a fresh Pattern.
						if ((this.schedule == null)) {
							fieldValue = new Pattern();
							return false;
						}
						fieldValue = this.schedule;
						return this.scheduleFieldSpecified;
					}
					// Reached only when the id ends in 9 but is not 6722199.
					if ((fieldId == 14179429)) {
						if ((this.dataSource == null)) {
							fieldValue = new AppDataContract.ArchiverDataSource();
							return false;
						}
						fieldValue = this.dataSource;
						return this.dataSourceFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Each case tests the first id and then the second with else-if, so at most one property
		/// is written per call.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10555451)) {
						// Unboxing requires an int value. Null throws NullReferenceException, and
						// a boxed value of another type, such as a long, throws
						// InvalidCastException.
						this.flaDataSourceID = ((int)(fieldValue));
					}
					else if ((fieldId == 2909491)) {
						this.indexingServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 6497012)) {
						this.runAnalyticsJobNow = ((bool)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 6722199)) {
						// A null value is stored and marks schedule specified. A later
						// getFieldValue still answers false with a new Pattern.
						this.schedule = ((Pattern)(fieldValue));
					}
					else if ((fieldId == 14179429)) {
						this.dataSource = ((AppDataContract.ArchiverDataSource)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id here too.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// The ids are the same for names that recur across messages: dataSource is 14179429 and
		/// indexingServer is 2909491 in both the request and the response.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "schedule":
					return 6722199;
				case "runAnalyticsJobNow":
					return 6497012;
				case "flaDataSourceID":
					return 10555451;
				case "dataSource":
					return 14179429;
				case "indexingServer":
					return 2909491;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Object fields use m_PT_So, the bool field m_PT_Bo and the int field m_PT_Int.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10555451)) {
						return new XmlManagedMsg.Fdef("flaDataSourceID", XmlManagedMsg.PrimitiveType.m_PT_Int, 10555451, false, false);
					}
					if ((fieldId == 2909491)) {
						return new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.m_PT_So, 2909491, false, false);
					}
					return null;
				case 2:
					if ((fieldId == 6497012)) {
						return new XmlManagedMsg.Fdef("runAnalyticsJobNow", XmlManagedMsg.PrimitiveType.m_PT_Bo, 6497012, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 6722199)) {
						return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.m_PT_So, 6722199, false, false);
					}
					if ((fieldId == 14179429)) {
						return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.m_PT_So, 14179429, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Attribute-mapped fields come first, then the element-mapped ones. This is not
		/// declaration order, so do not rely on the list's order matching the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("runAnalyticsJobNow", XmlManagedMsg.PrimitiveType.m_PT_Bo, 6497012, false, false));
			fields.Add(new XmlManagedMsg.Fdef("flaDataSourceID", XmlManagedMsg.PrimitiveType.m_PT_Int, 10555451, false, false));
			fields.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.m_PT_So, 6722199, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.m_PT_So, 14179429, false, false));
			fields.Add(new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.m_PT_So, 2909491, false, false));
			return fields;
		}

		/// <summary>
		/// Scalar fields report XmlAttribute and object fields report XmlElement, matching how each
		/// property is declared.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10555451)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Checked only after 10555451 fails, because both ids end in 1.
					if ((fieldId == 2909491)) {
						switch (attributeName) {
							// The Unqualified form copies the property's XmlElement declaration.
							// m_XmlAttribute returns null for this field.
							case XmlManagedMsg.AttributeEnum.m_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 6497012)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 6722199)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 14179429)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Same mapping as the other message types, with this class's root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.m_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.m_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.m_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceRequest") {
								Namespace = "",
								IsNullable = false};
				default:
					return null;
			}
		}

		/// <summary>
		/// The request's five flags all start false. Each is raised only through its property
		/// setter or by writing the field directly.
		/// </summary>
		public bool scheduleFieldSpecified = false;
        
        public bool runAnalyticsJobNowFieldSpecified = false;
        
        public bool flaDataSourceIDFieldSpecified = false;
        
        public bool dataSourceFieldSpecified = false;
        
        public bool indexingServerFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureArchivingDataSourceResponse : CSMessageBase {
        
        /// <summary>
        /// Object field. getFieldValue substitutes a new GenericResp when it is null.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Unlike the request's dataSource, this holds a ClientEntity, yet it keeps the same name
        /// and id, 14179429.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity dataSourceField;
        
        private CvEntitiesDataContract.ClientEntity indexingServerField;

		/// <summary>
		/// Holds an ArchiverDataSource, the type the request uses for dataSource.
		/// </summary>
		private AppDataContract.ArchiverDataSource fileServerField;

		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            // Assigning null still raises errorRespFieldSpecified.
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorRespSet  {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataSourceSet  {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexingServer {
            get {
                return this.indexingServerField;
            }
            set {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isindexingServerSet  {
            get {
                return this.indexingServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.ArchiverDataSource fileServer
		{
            get {
                return this.fileServerField;
            }
            set {
                this.fileServerField = value;
                this.fileServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfileServerSet  {
            get {
                return this.fileServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same pattern as the other getClassDef methods, with this class's own name and
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ConfigureArchivingDataSourceResponse", "ValroRen", 202926207);
		}

		/// <summary>
		/// Every field here is an object, so each branch returns a new default instance and false
		/// when the property is null. For example, 9438175 % 10 is 5, which selects fileServer.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 2909491)) {
						if ((this.indexingServer == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.indexingServer;
						return this.indexingServerFieldSpecified;
					}
					return false;
				// 10706424 % 10 is 4, so errorResp has a case to itself.
				case 4:
					if ((fieldId == 10706424)) {
						// A new GenericResp is handed back but not stored, so errorResp stays
						// null.
						if ((this.errorResp == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.errorResp;
						return this.errorRespFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 9438175)) {
						// The substitute is an ArchiverDataSource because that is fileServer's
						// declared type.
						if ((this.fileServer == null)) {
							fieldValue = new AppDataContract.ArchiverDataSource();
							return false;
						}
						fieldValue = this.fileServer;
						return this.fileServerFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 14179429)) {
						if ((this.dataSource == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.dataSource;
						return this.dataSourceFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Each remainder case holds one id, so the check is a single comparison. Unmatched ids
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 2909491)) {
						this.indexingServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 10706424)) {
						// Null is accepted, stored, and marks the field specified. A value that is
						// not a GenericResp throws InvalidCastException.
						this.errorResp = ((GenericResp)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 9438175)) {
						this.fileServer = ((AppDataContract.ArchiverDataSource)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 14179429)) {
						this.dataSource = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Unknown names give 0, and 0 % 10 matches no case in this class, so such lookups end as
		/// false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorResp":
					return 10706424;
				case "dataSource":
					return 14179429;
				case "indexingServer":
					return 2909491;
				case "fileServer":
					return 9438175;
				default:
					return 0;
			}
		}

		/// <summary>
		/// All four fields use m_PT_So.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 2909491)) {
						return new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.m_PT_So, 2909491, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 10706424)) {
						return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.m_PT_So, 10706424, false, false);
					}
					return null;
				case 5:
					if ((fieldId == 9438175)) {
						return new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.m_PT_So, 9438175, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 14179429)) {
						return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.m_PT_So, 14179429, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Listed in declaration order, unlike the request's list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.m_PT_So, 10706424, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.m_PT_So, 14179429, false, false));
			fields.Add(new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.m_PT_So, 2909491, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.m_PT_So, 9438175, false, false));
			return fields;
		}

		/// <summary>
		/// Every field here is element-mapped, so m_XmlAttribute returns null for each one.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 2909491)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 10706424)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 9438175)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 14179429)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.m_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Same mapping as the other message types, with this class's root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.m_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.m_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.m_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceResponse") {
								Namespace = "",
								IsNullable = false};
				default:
					return null;
			}
		}

		/// <summary>
		/// The response's four flags start false and are raised only by their setters or by direct
		/// writes.
		/// </summary>
		public bool errorRespFieldSpecified = false;
        
        public bool dataSourceFieldSpecified = false;
        
        public bool indexingServerFieldSpecified = false;
        
        public bool fileServerFieldSpecified = false;
    }
}
