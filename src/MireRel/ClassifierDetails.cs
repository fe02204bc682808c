/*
 * Represents one classifier record as a message of 24 fields, each pairing a value with a public
 * "specified" flag that its property setter raises. The CSMessageBase overrides let a generic
 * message layer work with fields by integer id instead of by reflection. getNameToFieldId turns a
 * name into an id, and getFieldDef describes that field's type and list or enum nature.
 * getFieldValue and setFieldValue read and write the field, and getElementInstance supplies new
 * list items. getAllFields lists every definition in a fixed order, while getFieldAttribute and
 * getClassAttribute rebuild the XML and data-contract attributes that are declared on the class
 * and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// These three class attributes are reproduced by hand in getClassAttribute, so a change to the
    /// root name, namespace or nullability here must be made there too, or the reflective and
    /// id-based views of the message will disagree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClassifierDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ClassifierDetails : CSMessageBase {
        /// <summary>
        /// Wire types handed to getFieldDef; each field's entry there must agree with its
        /// property's C# type, because setFieldValue unboxes with exact casts (classifierAccuracy
        /// is float and pairs with floatType, lastUploadTime is long and pairs with longType).
        /// </summary>
        private const XmlManagedMsg.PrimitiveType intType = (XmlManagedMsg.PrimitiveType)1;
        private const XmlManagedMsg.PrimitiveType longType = (XmlManagedMsg.PrimitiveType)3;
        private const XmlManagedMsg.PrimitiveType floatType = (XmlManagedMsg.PrimitiveType)6;
        private const XmlManagedMsg.PrimitiveType stringType = (XmlManagedMsg.PrimitiveType)8;
        private const XmlManagedMsg.PrimitiveType messageType = (XmlManagedMsg.PrimitiveType)13;
        private const XmlManagedMsg.PrimitiveType enumType = (XmlManagedMsg.PrimitiveType)17;

        /// <summary>
        /// Attribute selectors compared in getFieldAttribute and getClassAttribute; they must stay
        /// const because getClassAttribute uses them as switch case labels.
        /// </summary>
        private const XmlManagedMsg.AttributeEnum listAttribute = (XmlManagedMsg.AttributeEnum)25;
        private const XmlManagedMsg.AttributeEnum serializableAttribute = (XmlManagedMsg.AttributeEnum)34;
        private const XmlManagedMsg.AttributeEnum xmlRootAttribute = (XmlManagedMsg.AttributeEnum)35;
        private const XmlManagedMsg.AttributeEnum xmlAttributeAttribute = (XmlManagedMsg.AttributeEnum)36;
        private const XmlManagedMsg.AttributeEnum xmlElementAttribute = (XmlManagedMsg.AttributeEnum)37;
        private const XmlManagedMsg.AttributeEnum dataContractAttribute = (XmlManagedMsg.AttributeEnum)39;
        private const XmlManagedMsg.AttributeEnum dataMemberAttribute = (XmlManagedMsg.AttributeEnum)40;

        /// <summary>
        /// Field ids are the shared key of every switch below, so they must be distinct (duplicate
        /// case labels would not compile) and never 0, since getNameToFieldId uses 0 for an unknown
        /// name.
        /// </summary>
        private const int datasetStorageTypeId = 8227005;
        private const int errId = 100709;
        private const int appsUsingClassifierId = 14104819;
        private const int accountNameId = 10328664;
        private const int uploadPathId = 8453574;
        private const int classifierAccuracyId = 1869370;
        private const int trainingStatusId = 2832748;
        private const int validationSamplesUsedId = 4914477;
        private const int CAUsedInTrainingId = 1203386;
        private const int classifierTypeId = 1385723;
        private const int accountKeyId = 1954034;
        private const int validationDatasetURIId = 12403501;
        private const int syncedContentAnalyzersId = 14624942;
        private const int trainDatasetURIId = 11437564;
        private const int modelGUIDId = 2215218;
        private const int trainingSamplesUsedId = 16377388;
        private const int providerId = 2360817;
        private const int modelStorageTypeId = 10148204;
        private const int providerCredentialIdId = 5517411;
        private const int totalSamplesId = 3967013;
        private const int modelURIId = 1708419;
        private const int categoriesId = 4671004;
        private const int datasetTypeId = 13548498;
        private const int lastUploadTimeId = 16357284;

        /// <summary>
        /// Fixes the order of getAllFields: the 20 XML-attribute fields first, then the 4
        /// XML-element fields. Every entry must be a name getNameToFieldId knows, otherwise it maps
        /// to 0, getFieldDef returns null and a null lands in the list.
        /// </summary>
        private static readonly string[] allFieldNames = new string[] {
            "datasetStorageType", "accountName", "uploadPath", "classifierAccuracy", "trainingStatus",
            "validationSamplesUsed", "classifierType", "accountKey", "validationDatasetURI", "trainDatasetURI",
            "modelGUID", "trainingSamplesUsed", "provider", "modelStorageType", "providerCredentialId",
            "totalSamples", "modelURI", "categories", "datasetType", "lastUploadTime",
            "err", "appsUsingClassifier", "CAUsedInTraining", "syncedContentAnalyzers"
        };

        /// <summary>
        /// Backing values start at their type defaults (null, 0, or the enum's zero value) and
        /// getters return them even when nothing was set, so only the matching flag tells an unset
        /// field from one set to that default.
        /// </summary>
        private EntityStorageType datasetStorageTypeField;
        private Error errField;
        private List<AppsUsingClassifier> appsUsingClassifierField;
        private string accountNameField;
        private string uploadPathField;
        private float classifierAccuracyField;
        private ModelTrainingStatus trainingStatusField;
        private int validationSamplesUsedField;
        private ContentAnalyzer CAUsedInTrainingField;
        private ClassifierType classifierTypeField;
        private string accountKeyField;
        private string validationDatasetURIField;
        private ContentAnalyzerDetails syncedContentAnalyzersField;
        private string trainDatasetURIField;
        private string modelGUIDField;
        private int trainingSamplesUsedField;
        private ClassifierProvider providerField;
        private EntityStorageType modelStorageTypeField;
        private int providerCredentialIdField;
        private int totalSamplesField;
        private string modelURIField;
        private string categoriesField;
        private string datasetTypeField;
        private long lastUploadTimeField;

        /// <summary>
        /// Pattern shared by every property below: the setter stores the value and raises the flag,
        /// and nothing in the class lowers it again; this one is written as an XML attribute
        /// because it is a plain enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityStorageType datasetStorageType {
            get {
                return this.datasetStorageTypeField;
            }
            set {
                this.datasetStorageTypeField = value;
                this.datasetStorageTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by any assignment through the property, even of the default value or null; only
        /// assigning false to this public field directly clears it. getFieldValue returns this flag
        /// as its "present" result.
        /// </summary>
        public bool datasetStorageTypeFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag above: assignments are discarded, so presence can only change
        /// through the value property or the flag field itself.
        /// </summary>
        public bool isdatasetStorageTypeSet {
            get {
                return this.datasetStorageTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// A nested message, so it is mapped as an XML element rather than an attribute. Assigning
        /// null still raises the flag, yet getFieldValue reports the field absent whenever the
        /// reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        public bool errFieldSpecified = false;

        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes each item a repeated "appsUsingClassifier" element
        /// with no wrapper. The flag tracks assignment of the list reference only, so items added
        /// to a list that is already stored leave it unchanged, and the getter returns null until a
        /// list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appsUsingClassifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.AppsUsingClassifier")]
        [System.Runtime.Serialization.DataMember]
        public List<AppsUsingClassifier> appsUsingClassifier {
            get {
                return this.appsUsingClassifierField;
            }
            set {
                this.appsUsingClassifierField = value;
                this.appsUsingClassifierFieldSpecified = true;
            }
        }
        public bool appsUsingClassifierFieldSpecified = false;

        public bool isappsUsingClassifierSet {
            get {
                return this.appsUsingClassifierFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Strings accept null; assigning null still marks the field specified, so the flag and a
        /// non-null value are separate facts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        public bool accountNameFieldSpecified = false;

        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string uploadPath {
            get {
                return this.uploadPathField;
            }
            set {
                this.uploadPathField = value;
                this.uploadPathFieldSpecified = true;
            }
        }
        public bool uploadPathFieldSpecified = false;

        public bool isuploadPathSet {
            get {
                return this.uploadPathFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// setFieldValue unboxes this with (float), so callers must box an actual float; a boxed
        /// double fails with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float classifierAccuracy {
            get {
                return this.classifierAccuracyField;
            }
            set {
                this.classifierAccuracyField = value;
                this.classifierAccuracyFieldSpecified = true;
            }
        }
        public bool classifierAccuracyFieldSpecified = false;

        public bool isclassifierAccuracySet {
            get {
                return this.classifierAccuracyFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Enum-typed; getFieldDef reports it with enumType and isEnum true, like the other three
        /// enum properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ModelTrainingStatus trainingStatus {
            get {
                return this.trainingStatusField;
            }
            set {
                this.trainingStatusField = value;
                this.trainingStatusFieldSpecified = true;
            }
        }
        public bool trainingStatusFieldSpecified = false;

        public bool istrainingStatusSet {
            get {
                return this.trainingStatusFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Counts are plain ints with no range check; negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int validationSamplesUsed {
            get {
                return this.validationSamplesUsedField;
            }
            set {
                this.validationSamplesUsedField = value;
                this.validationSamplesUsedFieldSpecified = true;
            }
        }
        public bool validationSamplesUsedFieldSpecified = false;

        public bool isvalidationSamplesUsedSet {
            get {
                return this.validationSamplesUsedFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Single nested message; when it is null, getFieldValue hands out a fresh empty
        /// ContentAnalyzer and reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ContentAnalyzer CAUsedInTraining {
            get {
                return this.CAUsedInTrainingField;
            }
            set {
                this.CAUsedInTrainingField = value;
                this.CAUsedInTrainingFieldSpecified = true;
            }
        }
        public bool CAUsedInTrainingFieldSpecified = false;

        public bool isCAUsedInTrainingSet {
            get {
                return this.CAUsedInTrainingFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ClassifierType classifierType {
            get {
                return this.classifierTypeField;
            }
            set {
                this.classifierTypeField = value;
                this.classifierTypeFieldSpecified = true;
            }
        }
        public bool classifierTypeFieldSpecified = false;

        public bool isclassifierTypeSet {
            get {
                return this.classifierTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Stored and serialized as an ordinary string attribute like the other string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accountKey {
            get {
                return this.accountKeyField;
            }
            set {
                this.accountKeyField = value;
                this.accountKeyFieldSpecified = true;
            }
        }
        public bool accountKeyFieldSpecified = false;

        public bool isaccountKeySet {
            get {
                return this.accountKeyFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string validationDatasetURI {
            get {
                return this.validationDatasetURIField;
            }
            set {
                this.validationDatasetURIField = value;
                this.validationDatasetURIFieldSpecified = true;
            }
        }
        public bool validationDatasetURIFieldSpecified = false;

        public bool isvalidationDatasetURISet {
            get {
                return this.validationDatasetURIFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Holds one ContentAnalyzerDetails object, not a collection: getFieldDef marks it isList
        /// false and getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ContentAnalyzerDetails syncedContentAnalyzers {
            get {
                return this.syncedContentAnalyzersField;
            }
            set {
                this.syncedContentAnalyzersField = value;
                this.syncedContentAnalyzersFieldSpecified = true;
            }
        }
        public bool syncedContentAnalyzersFieldSpecified = false;

        public bool issyncedContentAnalyzersSet {
            get {
                return this.syncedContentAnalyzersFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string trainDatasetURI {
            get {
                return this.trainDatasetURIField;
            }
            set {
                this.trainDatasetURIField = value;
                this.trainDatasetURIFieldSpecified = true;
            }
        }
        public bool trainDatasetURIFieldSpecified = false;

        public bool istrainDatasetURISet {
            get {
                return this.trainDatasetURIFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string modelGUID {
            get {
                return this.modelGUIDField;
            }
            set {
                this.modelGUIDField = value;
                this.modelGUIDFieldSpecified = true;
            }
        }
        public bool modelGUIDFieldSpecified = false;

        public bool ismodelGUIDSet {
            get {
                return this.modelGUIDFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int trainingSamplesUsed {
            get {
                return this.trainingSamplesUsedField;
            }
            set {
                this.trainingSamplesUsedField = value;
                this.trainingSamplesUsedFieldSpecified = true;
            }
        }
        public bool trainingSamplesUsedFieldSpecified = false;

        public bool istrainingSamplesUsedSet {
            get {
                return this.trainingSamplesUsedFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Enum-typed like trainingStatus; setFieldValue casts the boxed value straight to
        /// ClassifierProvider.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ClassifierProvider provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        public bool providerFieldSpecified = false;

        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Shares the EntityStorageType enum with datasetStorageType but has its own id and flag,
        /// so the two are set and reported independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityStorageType modelStorageType {
            get {
                return this.modelStorageTypeField;
            }
            set {
                this.modelStorageTypeField = value;
                this.modelStorageTypeFieldSpecified = true;
            }
        }
        public bool modelStorageTypeFieldSpecified = false;

        public bool ismodelStorageTypeSet {
            get {
                return this.modelStorageTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Int attribute; setFieldValue needs a boxed int, and a null value fails on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int providerCredentialId {
            get {
                return this.providerCredentialIdField;
            }
            set {
                this.providerCredentialIdField = value;
                this.providerCredentialIdFieldSpecified = true;
            }
        }
        public bool providerCredentialIdFieldSpecified = false;

        public bool isproviderCredentialIdSet {
            get {
                return this.providerCredentialIdFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalSamples {
            get {
                return this.totalSamplesField;
            }
            set {
                this.totalSamplesField = value;
                this.totalSamplesFieldSpecified = true;
            }
        }
        public bool totalSamplesFieldSpecified = false;

        public bool istotalSamplesSet {
            get {
                return this.totalSamplesFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string modelURI {
            get {
                return this.modelURIField;
            }
            set {
                this.modelURIField = value;
                this.modelURIFieldSpecified = true;
            }
        }
        public bool modelURIFieldSpecified = false;

        public bool ismodelURISet {
            get {
                return this.modelURIFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.categoriesFieldSpecified = true;
            }
        }
        public bool categoriesFieldSpecified = false;

        public bool iscategoriesSet {
            get {
                return this.categoriesFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string datasetType {
            get {
                return this.datasetTypeField;
            }
            set {
                this.datasetTypeField = value;
                this.datasetTypeFieldSpecified = true;
            }
        }
        public bool datasetTypeFieldSpecified = false;

        public bool isdatasetTypeSet {
            get {
                return this.datasetTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The only long field; setFieldValue unboxes with (long), so a boxed int is rejected with
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastUploadTime {
            get {
                return this.lastUploadTimeField;
            }
            set {
                this.lastUploadTimeField = value;
                this.lastUploadTimeFieldSpecified = true;
            }
        }
        public bool lastUploadTimeFieldSpecified = false;

        public bool islastUploadTimeSet {
            get {
                return this.lastUploadTimeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the "MireRel" namespace
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClassifierDetails", "MireRel", 236075201);
        }

        /// <summary>
        /// Returns whether the field counts as present and puts its value in fieldValue. Value and
        /// string fields return the stored value with their flag; nested messages and the list
        /// return a placeholder and false when null; for an unknown id fieldValue keeps whatever
        /// the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case datasetStorageTypeId:
                fieldValue = this.datasetStorageType;
                return this.datasetStorageTypeFieldSpecified;
            case errId:
                // A null message yields a new empty Error and false, so callers get a non-null
                // object but treat the field as absent, even when errFieldSpecified is true after
                // err was set to null.
                if (object.ReferenceEquals(this.err, null)) {
                    fieldValue = new Error();
                    return false;
                }
                fieldValue = this.err;
                return this.errFieldSpecified;
            case appsUsingClassifierId:
                // The empty list is new on each call and is not stored, so items a caller adds to
                // it never reach this object.
                if (this.appsUsingClassifier == null) {
                    fieldValue = new List<AppsUsingClassifier>();
                    return false;
                }
                fieldValue = this.appsUsingClassifier;
                return this.appsUsingClassifierFieldSpecified;
            case accountNameId:
                // Strings are not replaced by placeholders: an accountName that was never set
                // comes back as null with false.
                fieldValue = this.accountName;
                return this.accountNameFieldSpecified;
            case uploadPathId:
                fieldValue = this.uploadPath;
                return this.uploadPathFieldSpecified;
            case classifierAccuracyId:
                // Value types are boxed here, so the caller gets a copy; changing it does not
                // change the field.
                fieldValue = this.classifierAccuracy;
                return this.classifierAccuracyFieldSpecified;
            case trainingStatusId:
                fieldValue = this.trainingStatus;
                return this.trainingStatusFieldSpecified;
            case validationSamplesUsedId:
                fieldValue = this.validationSamplesUsed;
                return this.validationSamplesUsedFieldSpecified;
            case CAUsedInTrainingId:
                // Same null rule as err: a fresh ContentAnalyzer and false.
                if (object.ReferenceEquals(this.CAUsedInTraining, null)) {
                    fieldValue = new ContentAnalyzer();
                    return false;
                }
                fieldValue = this.CAUsedInTraining;
                return this.CAUsedInTrainingFieldSpecified;
            case classifierTypeId:
                fieldValue = this.classifierType;
                return this.classifierTypeFieldSpecified;
            case accountKeyId:
                fieldValue = this.accountKey;
                return this.accountKeyFieldSpecified;
            case validationDatasetURIId:
                fieldValue = this.validationDatasetURI;
                return this.validationDatasetURIFieldSpecified;
            case syncedContentAnalyzersId:
                // Same null rule: a fresh ContentAnalyzerDetails and false.
                if (object.ReferenceEquals(this.syncedContentAnalyzers, null)) {
                    fieldValue = new ContentAnalyzerDetails();
                    return false;
                }
                fieldValue = this.syncedContentAnalyzers;
                return this.syncedContentAnalyzersFieldSpecified;
            case trainDatasetURIId:
                fieldValue = this.trainDatasetURI;
                return this.trainDatasetURIFieldSpecified;
            case modelGUIDId:
                fieldValue = this.modelGUID;
                return this.modelGUIDFieldSpecified;
            case trainingSamplesUsedId:
                fieldValue = this.trainingSamplesUsed;
                return this.trainingSamplesUsedFieldSpecified;
            case providerId:
                fieldValue = this.provider;
                return this.providerFieldSpecified;
            case modelStorageTypeId:
                fieldValue = this.modelStorageType;
                return this.modelStorageTypeFieldSpecified;
            case providerCredentialIdId:
                fieldValue = this.providerCredentialId;
                return this.providerCredentialIdFieldSpecified;
            case totalSamplesId:
                fieldValue = this.totalSamples;
                return this.totalSamplesFieldSpecified;
            case modelURIId:
                fieldValue = this.modelURI;
                return this.modelURIFieldSpecified;
            case categoriesId:
                fieldValue = this.categories;
                return this.categoriesFieldSpecified;
            case datasetTypeId:
                fieldValue = this.datasetType;
                return this.datasetTypeFieldSpecified;
            case lastUploadTimeId:
                // A field that was never set returns 0L with false, so the flag, not the number,
                // shows presence.
                fieldValue = this.lastUploadTime;
                return this.lastUploadTimeFieldSpecified;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every handled id also raises that field's flag. Casts
        /// are exact: a boxed value of another type throws InvalidCastException, and null for an
        /// int, long, float or enum field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case datasetStorageTypeId:
                // Enum casts from object also accept a boxed value of the enum's underlying
                // integer type.
                this.datasetStorageType = (EntityStorageType)fieldValue;
                break;
            case errId:
                this.err = (Error)fieldValue;
                break;
            case appsUsingClassifierId:
                // Stores the caller's list reference itself, so later changes to that list show
                // through this object.
                this.appsUsingClassifier = (List<AppsUsingClassifier>)fieldValue;
                break;
            case accountNameId:
                // null is accepted for string and message fields and still marks them specified.
                this.accountName = (string)fieldValue;
                break;
            case uploadPathId:
                this.uploadPath = (string)fieldValue;
                break;
            case classifierAccuracyId:
                this.classifierAccuracy = (float)fieldValue;
                break;
            case trainingStatusId:
                this.trainingStatus = (ModelTrainingStatus)fieldValue;
                break;
            case validationSamplesUsedId:
                this.validationSamplesUsed = (int)fieldValue;
                break;
            case CAUsedInTrainingId:
                this.CAUsedInTraining = (ContentAnalyzer)fieldValue;
                break;
            case classifierTypeId:
                this.classifierType = (ClassifierType)fieldValue;
                break;
            case accountKeyId:
                this.accountKey = (string)fieldValue;
                break;
            case validationDatasetURIId:
                this.validationDatasetURI = (string)fieldValue;
                break;
            case syncedContentAnalyzersId:
                this.syncedContentAnalyzers = (ContentAnalyzerDetails)fieldValue;
                break;
            case trainDatasetURIId:
                this.trainDatasetURI = (string)fieldValue;
                break;
            case modelGUIDId:
                this.modelGUID = (string)fieldValue;
                break;
            case trainingSamplesUsedId:
                this.trainingSamplesUsed = (int)fieldValue;
                break;
            case providerId:
                this.provider = (ClassifierProvider)fieldValue;
                break;
            case modelStorageTypeId:
                this.modelStorageType = (EntityStorageType)fieldValue;
                break;
            case providerCredentialIdId:
                this.providerCredentialId = (int)fieldValue;
                break;
            case totalSamplesId:
                this.totalSamples = (int)fieldValue;
                break;
            case modelURIId:
                this.modelURI = (string)fieldValue;
                break;
            case categoriesId:
                this.categories = (string)fieldValue;
                break;
            case datasetTypeId:
                this.datasetType = (string)fieldValue;
                break;
            case lastUploadTimeId:
                // With no default branch, an unknown id is silently ignored and no flag changes.
                this.lastUploadTime = (long)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Only the list field has an element type to create, so each call for
        /// appsUsingClassifierId gives a new empty item; all other ids, including the single
        /// message fields, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == appsUsingClassifierId) {
                return new AppsUsingClassifier();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; "caUsedInTraining", for example, does
        /// not match and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "datasetStorageType":
                return datasetStorageTypeId;
            case "err":
                return errId;
            case "appsUsingClassifier":
                return appsUsingClassifierId;
            case "accountName":
                return accountNameId;
            case "uploadPath":
                return uploadPathId;
            case "classifierAccuracy":
                return classifierAccuracyId;
            case "trainingStatus":
                return trainingStatusId;
            case "validationSamplesUsed":
                return validationSamplesUsedId;
            case "CAUsedInTraining":
                return CAUsedInTrainingId;
            case "classifierType":
                return classifierTypeId;
            case "accountKey":
                return accountKeyId;
            case "validationDatasetURI":
                return validationDatasetURIId;
            case "syncedContentAnalyzers":
                return syncedContentAnalyzersId;
            case "trainDatasetURI":
                return trainDatasetURIId;
            case "modelGUID":
                return modelGUIDId;
            case "trainingSamplesUsed":
                return trainingSamplesUsedId;
            case "provider":
                return providerId;
            case "modelStorageType":
                return modelStorageTypeId;
            case "providerCredentialId":
                return providerCredentialIdId;
            case "totalSamples":
                return totalSamplesId;
            case "modelURI":
                return modelURIId;
            case "categories":
                return categoriesId;
            case "datasetType":
                return datasetTypeId;
            case "lastUploadTime":
                return lastUploadTimeId;
            default:
                // 0 works as the "unknown" sentinel because no field id is 0, and getFieldDef(0)
                // then returns null.
                return 0;
            }
        }

        /// <summary>
        /// Kept as a single construction point so every field definition is built the same way.
        /// </summary>
        private static XmlManagedMsg.Fdef newFieldDef(string name, XmlManagedMsg.PrimitiveType type, int fieldId, bool isList, bool isEnum) {
            return new XmlManagedMsg.Fdef(name, type, fieldId, isList, isEnum);
        }

        /// <summary>
        /// Describes one field as name, wire type, id, list flag and enum flag; a new Fdef is built
        /// per call. For example, trainingStatusId gives ("trainingStatus", enumType, id, false,
        /// true), and only appsUsingClassifier has isList true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case datasetStorageTypeId:
                return newFieldDef("datasetStorageType", enumType, fieldId, false, true);
            case errId:
                return newFieldDef("err", messageType, fieldId, false, false);
            case appsUsingClassifierId:
                // The list is described by its element kind, messageType, with isList true rather
                // than by a list type.
                return newFieldDef("appsUsingClassifier", messageType, fieldId, true, false);
            case accountNameId:
                return newFieldDef("accountName", stringType, fieldId, false, false);
            case uploadPathId:
                return newFieldDef("uploadPath", stringType, fieldId, false, false);
            case classifierAccuracyId:
                return newFieldDef("classifierAccuracy", floatType, fieldId, false, false);
            case trainingStatusId:
                return newFieldDef("trainingStatus", enumType, fieldId, false, true);
            case validationSamplesUsedId:
                return newFieldDef("validationSamplesUsed", intType, fieldId, false, false);
            case CAUsedInTrainingId:
                return newFieldDef("CAUsedInTraining", messageType, fieldId, false, false);
            case classifierTypeId:
                return newFieldDef("classifierType", enumType, fieldId, false, true);
            case accountKeyId:
                return newFieldDef("accountKey", stringType, fieldId, false, false);
            case validationDatasetURIId:
                return newFieldDef("validationDatasetURI", stringType, fieldId, false, false);
            case syncedContentAnalyzersId:
                return newFieldDef("syncedContentAnalyzers", messageType, fieldId, false, false);
            case trainDatasetURIId:
                return newFieldDef("trainDatasetURI", stringType, fieldId, false, false);
            case modelGUIDId:
                return newFieldDef("modelGUID", stringType, fieldId, false, false);
            case trainingSamplesUsedId:
                return newFieldDef("trainingSamplesUsed", intType, fieldId, false, false);
            case providerId:
                return newFieldDef("provider", enumType, fieldId, false, true);
            case modelStorageTypeId:
                return newFieldDef("modelStorageType", enumType, fieldId, false, true);
            case providerCredentialIdId:
                return newFieldDef("providerCredentialId", intType, fieldId, false, false);
            case totalSamplesId:
                return newFieldDef("totalSamples", intType, fieldId, false, false);
            case modelURIId:
                return newFieldDef("modelURI", stringType, fieldId, false, false);
            case categoriesId:
                return newFieldDef("categories", stringType, fieldId, false, false);
            case datasetTypeId:
                return newFieldDef("datasetType", stringType, fieldId, false, false);
            case lastUploadTimeId:
                return newFieldDef("lastUploadTime", longType, fieldId, false, false);
            default:
                // Unknown ids, including the 0 sentinel, give null, which getAllFields would add
                // as is.
                return null;
            }
        }

        /// <summary>
        /// Builds a new list each time by mapping every name in allFieldNames to its id and then to
        /// its definition, giving 24 entries in that array's order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            foreach (string name in allFieldNames) {
                fields.Add(this.getFieldDef(this.getNameToFieldId(name)));
            }
            return fields;
        }

        /// <summary>
        /// Rebuilds a property's attribute on request. Each field group answers its own XML
        /// attribute kind, then falls through after the switch where every known field also answers
        /// dataMemberAttribute. Unknown ids return null at once. Example: (errId,
        /// xmlAttributeAttribute) matches nothing in its case, breaks, is not dataMemberAttribute
        /// and so returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case appsUsingClassifierId:
                if (attributeName == xmlElementAttribute) {
                    // Names the element explicitly, as the property's own XmlElementAttribute
                    // does, so each item is written under that name.
                    return new System.Xml.Serialization.XmlElementAttribute("appsUsingClassifier") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == listAttribute) {
                    // The list field is the only one that answers listAttribute.
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AppsUsingClassifier");
                }
                break;
            // The three single nested messages share one case because they carry the same unnamed
            // element attribute.
            case errId:
            case CAUsedInTrainingId:
            case syncedContentAnalyzersId:
                if (attributeName == xmlElementAttribute) {
                    // No element name is given, so the member name is used, as with the attributes
                    // declared on these properties.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                break;
            // Every non-message field is written as an XML attribute and answers only
            // xmlAttributeAttribute here.
            case datasetStorageTypeId:
            case accountNameId:
            case uploadPathId:
            case classifierAccuracyId:
            case trainingStatusId:
            case validationSamplesUsedId:
            case classifierTypeId:
            case accountKeyId:
            case validationDatasetURIId:
            case trainDatasetURIId:
            case modelGUIDId:
            case trainingSamplesUsedId:
            case providerId:
            case modelStorageTypeId:
            case providerCredentialIdId:
            case totalSamplesId:
            case modelURIId:
            case categoriesId:
            case datasetTypeId:
            case lastUploadTimeId:
                if (attributeName == xmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                break;
            // Returning here skips the dataMember check, so ids that are not fields get null for
            // every attribute kind.
            default:
                return null;
            }
            // Reached only through a break, so this applies to all 24 known fields alike.
            if (attributeName == dataMemberAttribute) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class, building a new instance per call;
        /// any other selector gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case serializableAttribute:
                return new System.SerializableAttribute();
            case xmlRootAttribute:
                // The root name, empty namespace and IsNullable = false must match the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClassifierDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
