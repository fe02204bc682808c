/*
 * Holds the settings of one cloud BigQuery instance as a message that XmlSerializer and
 * DataContractSerializer can serialize, and that can also be read or written generically through
 * numeric field ids. Each of the eleven values sits in a private backing field. Its public
 * property setter stores the value and also sets a matching public ...FieldSpecified flag to true,
 * so the flags record which values were ever assigned. The CSMessageBase overrides form a field
 * table that needs no reflection: getNameToFieldId turns a member name into an id, getFieldDef and
 * getAllFields describe fields, getFieldAttribute and getClassAttribute return the attributes
 * placed on members, and getFieldValue and setFieldValue read and write by id. Every id-keyed
 * method first buckets the id by its last decimal digit and then compares the exact id, so all of
 * them must agree on each id and its bucket.
 */
namespace AppDataContract {
    /// <summary>
    /// The class is marked Serializable and DataContract. The XmlRoot attribute names the root
    /// element App_CloudBigQueryInstance in the empty namespace; getClassAttribute rebuilds these
    /// same attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudBigQueryInstance : CSMessageBase {
        
        /// <summary>
        /// This field, gcpLocationEntity and credentials hold message objects and are serialized as
        /// unqualified child elements. The string and int values below become XML attributes
        /// instead, and getFieldAttribute reports the same split.
        /// </summary>
        private CloudBigQuerySubclient cloudBigQuerySubclientField;

        private GCPLocation gcpLocationEntityField;

        private string instanceIdField;

        private CommonDataContract.UserPassword credentialsField;

        private string jobProjectIdField;

        /// <summary>
        /// A plain int, so an unset value reads as 0. Only bqExtractQuotaPercentFieldSpecified
        /// tells a 0 that was assigned apart from a 0 that never was.
        /// </summary>
        private int bqExtractQuotaPercentField;

        private string cloudStagingPathField;

        private string serverNameField;

        private string regionField;

        private string projectIdField;

        private string GCPProjectIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBigQuerySubclient cloudBigQuerySubclient {
            get {
                return this.cloudBigQuerySubclientField;
            }
            // Every setter in the class follows this pattern: store the value, then mark it
            // specified. The flag is raised even when value is null, so a null assigned through
            // the property still counts as set, and no setter ever lowers a flag back to false.
            set {
                this.cloudBigQuerySubclientField = value;
                this.cloudBigQuerySubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports cloudBigQuerySubclientFieldSpecified and the setter body is empty, so
        /// assigning to this property leaves the flag as it was. The same holds for every is...Set
        /// property below.
        /// </summary>
        public bool iscloudBigQuerySubclientSet {
            get {
                return this.cloudBigQuerySubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }
        
        public bool isgcpLocationEntitySet {
            get {
                return this.gcpLocationEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Properties marked XmlAttribute, such as this one, are written as attributes on the root
        /// element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobProjectId {
            get {
                return this.jobProjectIdField;
            }
            set {
                this.jobProjectIdField = value;
                this.jobProjectIdFieldSpecified = true;
            }
        }
        
        public bool isjobProjectIdSet {
            get {
                return this.jobProjectIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bqExtractQuotaPercent {
            get {
                return this.bqExtractQuotaPercentField;
            }
            set {
                this.bqExtractQuotaPercentField = value;
                this.bqExtractQuotaPercentFieldSpecified = true;
            }
        }
        
        public bool isbqExtractQuotaPercentSet {
            get {
                return this.bqExtractQuotaPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GCPProjectId {
            get {
                return this.GCPProjectIdField;
            }
            set {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }
        
        public bool isGCPProjectIdSet {
            get {
                return this.GCPProjectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags are public fields that start false, so a fresh instance reports nothing as
        /// set. Outside code may write them directly, and in the shown code that is the only way to
        /// turn a flag back to false once a property setter has raised it.
        /// </summary>
        public bool cloudBigQuerySubclientFieldSpecified = false;

        public bool gcpLocationEntityFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;

        public bool jobProjectIdFieldSpecified = false;

        public bool bqExtractQuotaPercentFieldSpecified = false;

        public bool cloudStagingPathFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool projectIdFieldSpecified = false;

        public bool GCPProjectIdFieldSpecified = false;
        
        
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id. The id is a constant
        /// here, and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudBigQueryInstance", "AppDataContract", 518653074);
            return cdef;
        }
        /// <summary>
        /// Reads a field by id, passes its value out through fieldValue and returns its specified
        /// flag. The id is first bucketed by fieldId % 10 and then compared exactly: for example,
        /// 2679039 % 10 = 9 picks case 9, which matches bqExtractQuotaPercent and boxes the int. An
        /// id that matches nothing returns false and leaves fieldValue as the caller passed it;
        /// this includes 0, which getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // No field id ends in 5 or 7, so those remainders have no case and fall through to the
          // final return false. A negative id gives a negative remainder in C#, so it also matches
          // no case.
          int switchVariable = fieldId % 10;
          switch (switchVariable)
          {
            case 0:
              if ((fieldId == 2606190))
              {
                // String fields are returned as they are, null included, together with their flag.
                // Unlike the message-typed fields, they get no substitute value.
                fieldValue = this.serverName;
                return this.serverNameFieldSpecified;
              }

              break;
            case 1:
              if ((fieldId == 15817431))
              {
                fieldValue = this.jobProjectId;
                return this.jobProjectIdFieldSpecified;
              }

              break;
            case 2:
              if ((fieldId == 3073422))
              {
                // For the three message-typed fields, a null value is replaced by a fresh empty
                // instance and false is returned even if the flag is true. Callers therefore
                // always receive a non-null object for these ids, and the new instance is not
                // stored back into the field.
                if ((this.cloudBigQuerySubclient == null))
                {
                  fieldValue = new AppDataContract.CloudBigQuerySubclient();
                  return false;
                }

                fieldValue = this.cloudBigQuerySubclient;
                return this.cloudBigQuerySubclientFieldSpecified;
              }

              // Two ids share remainder 2 (3073422 and 3084672), so this bucket tests them in
              // turn. A subclient match returns before this test is reached.
              if ((fieldId == 3084672))
              {
                fieldValue = this.GCPProjectId;
                return this.GCPProjectIdFieldSpecified;
              }

              break;
            case 3:
              if ((fieldId == 5480843))
              {
                fieldValue = this.cloudStagingPath;
                return this.cloudStagingPathFieldSpecified;
              }

              break;
            case 4:
              if ((fieldId == 4728564))
              {
                fieldValue = this.region;
                return this.regionFieldSpecified;
              }

              break;
            // gcpLocationEntity (11369516) and projectId (11137556) both end in 6, so they share
            // this bucket; the message-typed one is tested first and returns early.
            case 6:
              if ((fieldId == 11369516))
              {
                if ((this.gcpLocationEntity == null))
                {
                  fieldValue = new AppDataContract.GCPLocation();
                  return false;
                }

                fieldValue = this.gcpLocationEntity;
                return this.gcpLocationEntityFieldSpecified;
              }

              if ((fieldId == 11137556))
              {
                fieldValue = this.projectId;
                return this.projectIdFieldSpecified;
              }

              break;
            case 8:
              if ((fieldId == 12831888))
              {
                fieldValue = this.instanceId;
                return this.instanceIdFieldSpecified;
              }

              if ((fieldId == 3744508))
              {
                if ((this.credentials == null))
                {
                  // Credentials behave like the other message-typed fields: a null value yields a
                  // new UserPassword and false. fieldValue alone never shows whether credentials
                  // were assigned, so the return value is the only signal.
                  fieldValue = new CommonDataContract.UserPassword();
                  return false;
                }

                fieldValue = this.credentials;
                return this.credentialsFieldSpecified;
              }

              break;
            case 9:
              if ((fieldId == 2679039))
              {
                fieldValue = this.bqExtractQuotaPercent;
                return this.bqExtractQuotaPercentFieldSpecified;
              }

              break;
          }

          return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag turns true as a
        /// side effect; an unknown id does nothing. fieldValue is cast to the field's declared
        /// type. A reference value of another type throws InvalidCastException, while null is
        /// stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Uses the same last-digit buckets as getFieldValue. An id placed under the wrong case
          // here would be ignored without error instead of written.
          int switchVariable = fieldId % 10;
          switch (switchVariable)
          {
            case 0:
              if ((fieldId == 2606190))
              {
                this.serverName = ((string)(fieldValue));
              }

              break;
            case 1:
              if ((fieldId == 15817431))
              {
                this.jobProjectId = ((string)(fieldValue));
              }

              break;
            case 2:
              if ((fieldId == 3073422))
              {
                // A null passed here is stored and marks the subclient specified. getFieldValue
                // then reports it as unset and hands back an empty instance, so a null message
                // value written by id does not read back as null.
                this.cloudBigQuerySubclient = ((AppDataContract.CloudBigQuerySubclient)(fieldValue));
              }

              if ((fieldId == 3084672))
              {
                this.GCPProjectId = ((string)(fieldValue));
              }

              break;
            case 3:
              if ((fieldId == 5480843))
              {
                this.cloudStagingPath = ((string)(fieldValue));
              }

              break;
            case 4:
              if ((fieldId == 4728564))
              {
                this.region = ((string)(fieldValue));
              }

              break;
            case 6:
              if ((fieldId == 11369516))
              {
                this.gcpLocationEntity = ((AppDataContract.GCPLocation)(fieldValue));
              }

              if ((fieldId == 11137556))
              {
                this.projectId = ((string)(fieldValue));
              }

              break;
            // instanceId (12831888) and credentials (3744508) both end in 8. The two ifs are
            // independent, but since the ids differ, at most one of them can match.
            case 8:
              if ((fieldId == 12831888))
              {
                this.instanceId = ((string)(fieldValue));
              }

              if ((fieldId == 3744508))
              {
                this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
              }

              break;
            case 9:
              if ((fieldId == 2679039))
              {
                // Unboxing needs exactly a boxed int. A boxed long, float or double throws
                // InvalidCastException, and null throws NullReferenceException, so callers must
                // pass an int here.
                this.bqExtractQuotaPercent = ((int)(fieldValue));
              }

              break;
          }
        }
        /// <summary>
        /// Returns null for every id without looking at fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          return default(object);
        }
        /// <summary>
        /// Maps a member name to its id with a case-sensitive ordinal string switch, so a name such
        /// as gcpProjectId matches nothing. GCPProjectId and projectId are separate names with
        /// separate ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "cloudBigQuerySubclient":
              return 3073422;
            case "gcpLocationEntity":
              return 11369516;
            case "instanceId":
              return 12831888;
            case "credentials":
              return 3744508;
            case "jobProjectId":
              return 15817431;
            case "bqExtractQuotaPercent":
              return 2679039;
            case "cloudStagingPath":
              return 5480843;
            case "serverName":
              return 2606190;
            case "region":
              return 4728564;
            case "projectId":
              return 11137556;
            case "GCPProjectId":
              return 3084672;
            // No field uses 0, so the id returned for an unknown name reaches no field. Traced
            // through the other methods, 0 % 10 = 0 enters case 0, fails the test against 2606190
            // and breaks: getFieldValue returns false, setFieldValue does nothing, and getFieldDef
            // and getFieldAttribute return null.
            default:
              return 0;
          }
        }
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, a primitive type tag, the id and two
        /// false flags. The three message-typed members are tagged Message and the string members
        /// String. An unknown id, or an id whose bucket holds no match, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int switchVariable = fieldId % 10;
          switch (switchVariable)
          {
            case 0:
              if ((fieldId == 2606190))
              {
                // The descriptor repeats the id it was looked up by and uses the same name that
                // getNameToFieldId maps to that id.
                return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
              }

              break;
            case 1:
              if ((fieldId == 15817431))
              {
                return new XmlManagedMsg.Fdef("jobProjectId", XmlManagedMsg.PrimitiveType.String, 15817431, false, false);
              }

              break;
            case 2:
              if ((fieldId == 3073422))
              {
                return new XmlManagedMsg.Fdef("cloudBigQuerySubclient", XmlManagedMsg.PrimitiveType.Message, 3073422, false, false);
              }

              if ((fieldId == 3084672))
              {
                return new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.String, 3084672, false, false);
              }

              break;
            case 3:
              if ((fieldId == 5480843))
              {
                return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false);
              }

              break;
            case 4:
              if ((fieldId == 4728564))
              {
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
              }

              break;
            case 6:
              if ((fieldId == 11369516))
              {
                return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.Message, 11369516, false, false);
              }

              if ((fieldId == 11137556))
              {
                return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false);
              }

              break;
            case 8:
              if ((fieldId == 12831888))
              {
                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false);
              }

              if ((fieldId == 3744508))
              {
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);
              }

              break;
            case 9:
              if ((fieldId == 2679039))
              {
                return new XmlManagedMsg.Fdef("bqExtractQuotaPercent", XmlManagedMsg.PrimitiveType.Float32, 2679039, false, false);
              }

              break;
          }

          return null;
        }
        /// <summary>
        /// Builds a fresh list of all eleven field definitions on each call, so callers may change
        /// it without affecting later calls. The attribute-mapped values come first and the three
        /// Message-typed fields last, which is not the order the fields are declared in. Each entry
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("jobProjectId", XmlManagedMsg.PrimitiveType.String, 15817431, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("bqExtractQuotaPercent", XmlManagedMsg.PrimitiveType.Float32, 2679039, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.String, 3084672, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("cloudBigQuerySubclient", XmlManagedMsg.PrimitiveType.Message, 3073422, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.Message, 11369516, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
          return fdefs;
        }
        /// <summary>
        /// Returns a new attribute object for a field, or null when the id is unknown or the field
        /// does not carry the requested attribute. Fields mapped to XML attributes answer
        /// XmlAttributeAttribute, and the three message-typed fields answer XmlElementAttribute
        /// with unqualified form. Every known field also answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          int switchVariable = fieldId % 10;
          switch (switchVariable)
          {
            case 0:
              if ((fieldId == 2606190))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              break;
            case 1:
              if ((fieldId == 15817431))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              break;
            case 2:
              if ((fieldId == 3073422))
              {
                switch (attributeName)
                {
                  // If this element-mapped field is asked for XmlAttributeAttribute, no inner case
                  // matches. Control leaves the if, misses the 3084672 test and ends at return
                  // null.
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              if ((fieldId == 3084672))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              break;
            case 3:
              if ((fieldId == 5480843))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              break;
            case 4:
              if ((fieldId == 4728564))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              break;
            case 6:
              if ((fieldId == 11369516))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              if ((fieldId == 11137556))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              break;
            case 8:
              if ((fieldId == 12831888))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              if ((fieldId == 3744508))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              break;
            case 9:
              if ((fieldId == 2679039))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }

              break;
          }

          return null;
        }
        /// <summary>
        /// Answers three class-level requests, each with a new object per call: IMWSDataContract,
        /// Serializable, and an XmlRoot named App_CloudBigQueryInstance with an empty namespace and
        /// IsNullable false. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryInstance") {
                  Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
