/*
 * Groups the configuration blocks for one cluster as thirteen optional child elements, each a
 * message type such as CassandraConfig, MongoDBConfig or CloudInfo. Each one is paired with a
 * public Specified flag that its property setter turns on. The CSMessageBase overrides expose the
 * same thirteen fields by integer id. getNameToFieldId turns a name into an id; getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute route that id by its last decimal digit and
 * then by exact match. getAllFields lists them all. Every name, id and type is written out
 * separately in each of these methods, so adding or renaming a field means editing all of them.
 */
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppDataContract {

    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns this same XmlRoot setting (App_DistributedClusterConfig, empty
    /// namespace, not nullable), so the two copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterConfig", Namespace = "", IsNullable = false)]
    public class DistributedClusterConfig : CSMessageBase {
        
        /// <summary>
        /// Each backing field stays null until its property is assigned; nothing here creates a
        /// default instance.
        /// </summary>
        private CockroachDBConfig cockroachdbConfigField;
        
        private YugabyteDBConfig yugabytedbConfigField;
        
        private CassandraConfig cassandraConfigField;

        private CouchbaseConfig couchbaseConfigField;
        
        private MongoDBConfig mdbConfigField;
        
        private HadoopConfig hadoopConfigField;

        private CloudInfo cloudInfoField;

        /// <summary>
        /// Backs the ralnovanConfig property, whose flag is reported by issplunkConfigSet further
        /// down.
        /// </summary>
        private RalnovanConfig ralnovanConfigField;

        private GreenPlumConfig gpConfigField;

        private HACClusterPseudoClientProperties hacClusterPropField;

        /// <summary>
        /// Backs the property named config, whose element name is just config.
        /// </summary>
        private BigDataCommonConfig configField;

        private DatabricksConfig databricksConfigField;

        private UXFSConfig uxfsConfigField;
        
        /// <summary>
        /// Written as an unqualified child element. Field id 7683125 falls in bucket 5 (7683125 %
        /// 10 = 5), together with mdbConfig, ralnovanConfig and hacClusterProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CockroachDBConfig cockroachdbConfig {
            get {
                return this.cockroachdbConfigField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports it as
            // absent, because it checks for null first.
            set {
                this.cockroachdbConfigField = value;
                this.cockroachdbConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the cockroachdbConfig
        /// setter or the public field. The same pattern holds for every is...Set property below.
        /// </summary>
        public bool iscockroachdbConfigSet {
            get {
                return this.cockroachdbConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3703390 falls in bucket 0, shared with config (4162370).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YugabyteDBConfig yugabytedbConfig {
            get {
                return this.yugabytedbConfigField;
            }
            set {
                this.yugabytedbConfigField = value;
                this.yugabytedbConfigFieldSpecified = true;
            }
        }

        public bool isyugabytedbConfigSet {
            get {
                return this.yugabytedbConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10830634 is the only member of bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraConfig cassandraConfig {
            get {
                return this.cassandraConfigField;
            }
            set {
                this.cassandraConfigField = value;
                this.cassandraConfigFieldSpecified = true;
            }
        }

        public bool iscassandraConfigSet {
            get {
                return this.cassandraConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3040161 falls in bucket 1, shared with gpConfig (16214411).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CouchbaseConfig couchbaseConfig {
            get {
                return this.couchbaseConfigField;
            }
            set {
                this.couchbaseConfigField = value;
                this.couchbaseConfigFieldSpecified = true;
            }
        }

        public bool iscouchbaseConfigSet {
            get {
                return this.couchbaseConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14674125 lands in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBConfig mdbConfig {
            get {
                return this.mdbConfigField;
            }
            set {
                this.mdbConfigField = value;
                this.mdbConfigFieldSpecified = true;
            }
        }

        public bool ismdbConfigSet {
            get {
                return this.mdbConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3148743 is the only member of bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HadoopConfig hadoopConfig {
            get {
                return this.hadoopConfigField;
            }
            set {
                this.hadoopConfigField = value;
                this.hadoopConfigFieldSpecified = true;
            }
        }

        public bool ishadoopConfigSet {
            get {
                return this.hadoopConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9737347 is the only member of bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInfo cloudInfo {
            get {
                return this.cloudInfoField;
            }
            set {
                this.cloudInfoField = value;
                this.cloudInfoFieldSpecified = true;
            }
        }

        public bool iscloudInfoSet {
            get {
                return this.cloudInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12480005 lands in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanConfig ralnovanConfig {
            get {
                return this.ralnovanConfigField;
            }
            set {
                this.ralnovanConfigField = value;
                this.ralnovanConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ralnovanConfigFieldSpecified even though its name differs. Callers checking
        /// whether ralnovanConfig was set use this name.
        /// </summary>
        public bool issplunkConfigSet {
            get {
                return this.ralnovanConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 16214411 lands in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GreenPlumConfig gpConfig {
            get {
                return this.gpConfigField;
            }
            set {
                this.gpConfigField = value;
                this.gpConfigFieldSpecified = true;
            }
        }

        public bool isgpConfigSet {
            get {
                return this.gpConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 13604755 lands in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HACClusterPseudoClientProperties hacClusterProp {
            get {
                return this.hacClusterPropField;
            }
            set {
                this.hacClusterPropField = value;
                this.hacClusterPropFieldSpecified = true;
            }
        }

        public bool ishacClusterPropSet {
            get {
                return this.hacClusterPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4162370 lands in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigDataCommonConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14731998 is the only member of bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabricksConfig databricksConfig {
            get {
                return this.databricksConfigField;
            }
            set {
                this.databricksConfigField = value;
                this.databricksConfigFieldSpecified = true;
            }
        }

        public bool isdatabricksConfigSet {
            get {
                return this.databricksConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 7186962 is the only member of bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UXFSConfig uxfsConfig {
            get {
                return this.uxfsConfigField;
            }
            set {
                this.uxfsConfigField = value;
                this.uxfsConfigFieldSpecified = true;
            }
        }

        public bool isuxfsConfigSet {
            get {
                return this.uxfsConfigFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns constant name, namespace and id values; no other member of this class reads
        /// them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DistributedClusterConfig", "AppDataContract", 513965081);
        }

        /// <summary>
        /// Buckets are the id's last digit, and only 0 to 5, 7 and 8 are used. A null field always
        /// comes back as a new empty instance of its type with false, even if its flag is true.
        /// Otherwise the stored object comes back with its Specified flag. An id that matches no
        /// case returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                /* yugabytedbConfig, config */
                case 0: switch(fieldId) {
                    // Example: setting yugabytedbConfig to null sets the flag, yet this branch
                    // returns a fresh YugabyteDBConfig and false.
                    case 3703390: if (yugabytedbConfig == null) {
                    fieldValue = new YugabyteDBConfig();
                    return false;
                }
                // The stored object goes out by reference, so a caller that changes it changes
                // this message.
                fieldValue = yugabytedbConfig;
                return yugabytedbConfigFieldSpecified;
                    // 4162370 % 10 = 0 reaches this case through the same bucket as
                    // yugabytedbConfig.
                    case 4162370: if (config == null) {
                    fieldValue = new BigDataCommonConfig();
                    return false;
                }
                fieldValue = config;
                return configFieldSpecified;
                                        default: return false;
                                    };
                /* couchbaseConfig, gpConfig */
                case 1: switch(fieldId) {
                    // Bucket 1 holds two ids; the exact match decides between couchbaseConfig and
                    // gpConfig.
                    case 3040161: if (couchbaseConfig == null) {
                    fieldValue = new CouchbaseConfig();
                    return false;
                }
                fieldValue = couchbaseConfig;
                return couchbaseConfigFieldSpecified;
                    case 16214411: if (gpConfig == null) {
                    fieldValue = new GreenPlumConfig();
                    return false;
                }
                fieldValue = gpConfig;
                return gpConfigFieldSpecified;
                                        default: return false;
                                    };
                /* uxfsConfig */
                case 2: switch(fieldId) {
                    // 7186962 % 10 = 2; uxfsConfig is alone in its bucket.
                    case 7186962: if (uxfsConfig == null) {
                    fieldValue = new UXFSConfig();
                    return false;
                }
                fieldValue = uxfsConfig;
                return uxfsConfigFieldSpecified;
                                        default: return false;
                                    };
                /* hadoopConfig */
                case 3: switch(fieldId) {
                    // 3148743 % 10 = 3; hadoopConfig is alone in its bucket.
                    case 3148743: if (hadoopConfig == null) {
                    fieldValue = new HadoopConfig();
                    return false;
                }
                fieldValue = hadoopConfig;
                return hadoopConfigFieldSpecified;
                                        default: return false;
                                    };
                /* cassandraConfig */
                case 4: switch(fieldId) {
                    // 10830634 % 10 = 4; cassandraConfig is alone in its bucket.
                    case 10830634: if (cassandraConfig == null) {
                    fieldValue = new CassandraConfig();
                    return false;
                }
                fieldValue = cassandraConfig;
                return cassandraConfigFieldSpecified;
                                        default: return false;
                                    };
                /* cockroachdbConfig, mdbConfig, ralnovanConfig, hacClusterProp */
                case 5: switch(fieldId) {
                    // Bucket 5 holds four ids, the most of any bucket, checked in this order.
                    case 7683125: if (cockroachdbConfig == null) {
                    fieldValue = new CockroachDBConfig();
                    return false;
                }
                fieldValue = cockroachdbConfig;
                return cockroachdbConfigFieldSpecified;
                    case 14674125: if (mdbConfig == null) {
                    fieldValue = new MongoDBConfig();
                    return false;
                }
                fieldValue = mdbConfig;
                return mdbConfigFieldSpecified;
                    case 12480005: if (ralnovanConfig == null) {
                    fieldValue = new RalnovanConfig();
                    return false;
                }
                fieldValue = ralnovanConfig;
                return ralnovanConfigFieldSpecified;
                    // Returns a new HACClusterPseudoClientProperties rather than null when
                    // hacClusterProp is unset.
                    case 13604755: if (hacClusterProp == null) {
                    fieldValue = new HACClusterPseudoClientProperties();
                    return false;
                }
                fieldValue = hacClusterProp;
                return hacClusterPropFieldSpecified;
                                        default: return false;
                                    };
                /* cloudInfo */
                case 7: switch(fieldId) {
                    // 9737347 % 10 = 7.
                    case 9737347: if (cloudInfo == null) {
                    fieldValue = new CloudInfo();
                    return false;
                }
                fieldValue = cloudInfo;
                return cloudInfoFieldSpecified;
                                        default: return false;
                                    };
                /* databricksConfig */
                case 8: switch(fieldId) {
                    // 14731998 % 10 = 8, the highest bucket in use; ids ending in 6 or 9 fall to
                    // the default below.
                    case 14731998: if (databricksConfig == null) {
                    fieldValue = new DatabricksConfig();
                    return false;
                }
                fieldValue = databricksConfig;
                return databricksConfigFieldSpecified;
                                        default: return false;
                                    };
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also sets its Specified flag. A null
        /// value is accepted for these reference types and leaves the field null but specified. A
        /// value of the wrong type throws InvalidCastException. Unknown ids, and buckets 6 and 9,
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 3703390: yugabytedbConfig = (YugabyteDBConfig)fieldValue; break;
                        case 4162370: config = (BigDataCommonConfig)fieldValue; break;
                default: break;
                    }
                    break;
                case 1: switch (fieldId) {
                        case 3040161: couchbaseConfig = (CouchbaseConfig)fieldValue; break;
                        case 16214411: gpConfig = (GreenPlumConfig)fieldValue; break;
                default: break;
                    }
                    break;
                case 2: switch (fieldId) {
                        case 7186962: uxfsConfig = (UXFSConfig)fieldValue; break;
                default: break;
                    }
                    break;
                case 3: switch (fieldId) {
                        case 3148743: hadoopConfig = (HadoopConfig)fieldValue; break;
                default: break;
                    }
                    break;
                case 4: switch (fieldId) {
                        case 10830634: cassandraConfig = (CassandraConfig)fieldValue; break;
                default: break;
                    }
                    break;
                // The exact id picks which of the four bucket-5 fields receives the cast value.
                case 5: switch (fieldId) {
                        case 7683125: cockroachdbConfig = (CockroachDBConfig)fieldValue; break;
                        case 14674125: mdbConfig = (MongoDBConfig)fieldValue; break;
                        case 12480005: ralnovanConfig = (RalnovanConfig)fieldValue; break;
                        case 13604755: hacClusterProp = (HACClusterPseudoClientProperties)fieldValue; break;
                default: break;
                    }
                    break;
                case 7: switch (fieldId) {
                        case 9737347: cloudInfo = (CloudInfo)fieldValue; break;
                default: break;
                    }
                    break;
                case 8: switch (fieldId) {
                        case 14731998: databricksConfig = (DatabricksConfig)fieldValue; break;
                default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Callers wanting an empty child get one from getFieldValue
        /// instead.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null;
            }
        }

        /// <summary>
        /// Maps each of the thirteen property names to the id used by the other methods. An unknown
        /// name returns 0; 0 % 10 = 0 enters bucket 0 but matches neither 3703390 nor 4162370, so
        /// the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "cockroachdbConfig": return 7683125;
            case "yugabytedbConfig": return 3703390;
            case "cassandraConfig": return 10830634;
            case "couchbaseConfig": return 3040161;
            case "mdbConfig": return 14674125;
            case "hadoopConfig": return 3148743;
            case "cloudInfo": return 9737347;
            case "ralnovanConfig": return 12480005;
            case "gpConfig": return 16214411;
            case "hacClusterProp": return 13604755;
            case "config": return 4162370;
            case "databricksConfig": return 14731998;
            case "uxfsConfig": return 7186962;
            }
            return 0;
        }

        /// <summary>
        /// Every field is described as pCustomMsg. The two false flags are the same for all
        /// thirteen, and each call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                /* yugabytedbConfig, config */
                case 0: switch(fieldId) {
                    case 3703390: return new Fdef("yugabytedbConfig", PrimitiveType.pCustomMsg, 3703390, false, false);
                    case 4162370: return new Fdef("config", PrimitiveType.pCustomMsg, 4162370, false, false);
                    default: return null;
                };
                /* couchbaseConfig, gpConfig */
                case 1: switch(fieldId) {
                    case 3040161: return new Fdef("couchbaseConfig", PrimitiveType.pCustomMsg, 3040161, false, false);
                    case 16214411: return new Fdef("gpConfig", PrimitiveType.pCustomMsg, 16214411, false, false);
                    default: return null;
                };
                /* uxfsConfig */
                case 2: switch(fieldId) {
                    case 7186962: return new Fdef("uxfsConfig", PrimitiveType.pCustomMsg, 7186962, false, false);
                    default: return null;
                };
                /* hadoopConfig */
                case 3: switch(fieldId) {
                    case 3148743: return new Fdef("hadoopConfig", PrimitiveType.pCustomMsg, 3148743, false, false);
                    default: return null;
                };
                /* cassandraConfig */
                case 4: switch(fieldId) {
                    case 10830634: return new Fdef("cassandraConfig", PrimitiveType.pCustomMsg, 10830634, false, false);
                    default: return null;
                };
                /* cockroachdbConfig, mdbConfig, ralnovanConfig, hacClusterProp */
                case 5: switch(fieldId) {
                    case 7683125: return new Fdef("cockroachdbConfig", PrimitiveType.pCustomMsg, 7683125, false, false);
                    case 14674125: return new Fdef("mdbConfig", PrimitiveType.pCustomMsg, 14674125, false, false);
                    case 12480005: return new Fdef("ralnovanConfig", PrimitiveType.pCustomMsg, 12480005, false, false);
                    case 13604755: return new Fdef("hacClusterProp", PrimitiveType.pCustomMsg, 13604755, false, false);
                    default: return null;
                };
                /* cloudInfo */
                case 7: switch(fieldId) {
                    case 9737347: return new Fdef("cloudInfo", PrimitiveType.pCustomMsg, 9737347, false, false);
                    default: return null;
                };
                /* databricksConfig */
                case 8: switch(fieldId) {
                    case 14731998: return new Fdef("databricksConfig", PrimitiveType.pCustomMsg, 14731998, false, false);
                    default: return null;
                };
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list of all thirteen definitions in declaration order, not bucket order.
        /// Its entries must match getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> total = new List<Fdef>();
            total.Add(new Fdef("cockroachdbConfig", PrimitiveType.pCustomMsg, 7683125, false, false));
            total.Add(new Fdef("yugabytedbConfig", PrimitiveType.pCustomMsg, 3703390, false, false));
            total.Add(new Fdef("cassandraConfig", PrimitiveType.pCustomMsg, 10830634, false, false));
            total.Add(new Fdef("couchbaseConfig", PrimitiveType.pCustomMsg, 3040161, false, false));
            total.Add(new Fdef("mdbConfig", PrimitiveType.pCustomMsg, 14674125, false, false));
            total.Add(new Fdef("hadoopConfig", PrimitiveType.pCustomMsg, 3148743, false, false));
            total.Add(new Fdef("cloudInfo", PrimitiveType.pCustomMsg, 9737347, false, false));
            total.Add(new Fdef("ralnovanConfig", PrimitiveType.pCustomMsg, 12480005, false, false));
            total.Add(new Fdef("gpConfig", PrimitiveType.pCustomMsg, 16214411, false, false));
            total.Add(new Fdef("hacClusterProp", PrimitiveType.pCustomMsg, 13604755, false, false));
            total.Add(new Fdef("config", PrimitiveType.pCustomMsg, 4162370, false, false));
            total.Add(new Fdef("databricksConfig", PrimitiveType.pCustomMsg, 14731998, false, false));
            total.Add(new Fdef("uxfsConfig", PrimitiveType.pCustomMsg, 7186962, false, false));
            return total;
        }

        /// <summary>
        /// Each known id reports an unqualified XmlElementAttribute and an IMWSDataMember, matching
        /// the property attributes. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                /* yugabytedbConfig, config */
                case 0: switch(fieldId) {
                    case 3703390: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 4162370: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                /* couchbaseConfig, gpConfig */
                case 1: switch(fieldId) {
                    case 3040161: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 16214411: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                /* uxfsConfig */
                case 2: switch(fieldId) {
                    case 7186962: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                /* hadoopConfig */
                case 3: switch(fieldId) {
                    case 3148743: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                /* cassandraConfig */
                case 4: switch(fieldId) {
                    case 10830634: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                /* cockroachdbConfig, mdbConfig, ralnovanConfig, hacClusterProp */
                case 5: switch(fieldId) {
                    // Bucket 5 again checks the four ids in the order used by getFieldValue.
                    case 7683125: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 14674125: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 12480005: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 13604755: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                /* cloudInfo */
                case 7: switch(fieldId) {
                    case 9737347: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                /* databricksConfig */
                case 8: switch(fieldId) {
                    case 14731998: switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    default: return null;
                };
                default: return null;
            }
        }

        /// <summary>
        /// Only DataContract, Serializable and XmlRoot give an attribute; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterConfig") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }

        /// <summary>
        /// The flags are public and start false. They are set by the property setters and read by
        /// getFieldValue and the is...Set properties.
        /// </summary>
        public bool cockroachdbConfigFieldSpecified = false;

        public bool yugabytedbConfigFieldSpecified = false;

        public bool cassandraConfigFieldSpecified = false;

        public bool couchbaseConfigFieldSpecified = false;

        public bool mdbConfigFieldSpecified = false;

        public bool hadoopConfigFieldSpecified = false;

        public bool cloudInfoFieldSpecified = false;

        public bool ralnovanConfigFieldSpecified = false;

        public bool gpConfigFieldSpecified = false;

        public bool hacClusterPropFieldSpecified = false;

        public bool configFieldSpecified = false;

        public bool databricksConfigFieldSpecified = false;

        public bool uxfsConfigFieldSpecified = false;

    }
}

#pragma warning restore 1591
