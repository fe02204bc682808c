/*
 * Holds the options for a restore into a vector index as thirteen optional members of string,
 * bool, int, credential-entity and list types. Each member has a flag that its setter raises, so a
 * default can be told from an assigned value. The member attributes serve XmlSerializer and
 * DataContractSerializer. The CSMessageBase overrides expose the same members by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the members,
 * getFieldValue and setFieldValue read and write them, getElementInstance creates list elements,
 * and getFieldAttribute and getClassAttribute repeat the attributes. Every id-keyed method
 * branches on fieldId % 10 and then tests exact ids, and ids ending in the same digit share a
 * branch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Serialization;


namespace ValroRen{
/// <summary>
/// The root element name and empty namespace here must stay in step with getClassAttribute.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class PineconeRestoreOptions : CSMessageBase
{
    /// <summary>
    /// Like every string member here, it stays null until assigned; getFieldValue then returns that
    /// null with a false result and substitutes nothing.
    /// </summary>
    private string indexVectorTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]    public string indexVectorType {
            get {
            return this.indexVectorTypeField;
            }
            // Assigning null still raises the flag, so a string member that counts as set may
            // still hold null; callers that need text must check both the flag and the value.
            set {
            this.indexVectorTypeField = value;
            this.indexVectorTypeFieldSpecified = true;
        }
    }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, and the same holds for every
        /// is…Set property below.
        /// </summary>
        public bool isindexVectorTypeSet {
            get { return this.indexVectorTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Public so that callers can reset it directly; like the other flag fields it has no
        /// DataMember attribute, so DataContractSerializer leaves it out.
        /// </summary>
        public bool indexVectorTypeFieldSpecified = false;

    private string indexNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]    public string indexName {
            get {
            return this.indexNameField;
            }
            set {
            this.indexNameField = value;
            this.indexNameFieldSpecified = true;
        }
    }
        public bool isindexNameSet {
            get { return this.indexNameFieldSpecified; }
            set {}
        }
        public bool indexNameFieldSpecified = false;

    /// <summary>
    /// A single credential entity written as a child element rather than an attribute;
    /// getFieldValue substitutes a blank entity while it is null.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity overrideCredentialField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CvEntitiesDataContract.CredentialEntity overrideCredential {
            get {
            return this.overrideCredentialField;
            }
            set {
            this.overrideCredentialField = value;
            this.overrideCredentialFieldSpecified = true;
        }
    }
        public bool isoverrideCredentialSet {
            get { return this.overrideCredentialFieldSpecified; }
            set {}
        }
        public bool overrideCredentialFieldSpecified = false;

    /// <summary>
    /// XmlSerializer writes each entry as a repeated, unqualified pineconeRestoreItems element with
    /// no wrapper; the list stays null until assigned.
    /// </summary>
    private List<PineconeRestoreItem> pineconeRestoreItemsField;
    [System.Xml.Serialization.XmlElement("pineconeRestoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ValroRen.PineconeRestoreItem")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public List<PineconeRestoreItem> pineconeRestoreItems {
            get {
            return this.pineconeRestoreItemsField;
            }
            set {
            // Stores the caller's list reference without copying it, so later changes through that
            // reference show up here.
            this.pineconeRestoreItemsField = value;
            this.pineconeRestoreItemsFieldSpecified = true;
        }
    }
        public bool ispineconeRestoreItemsSet {
            get { return this.pineconeRestoreItemsFieldSpecified; }
            set {}
        }
        public bool pineconeRestoreItemsFieldSpecified = false;


    /// <summary>
    /// Kept as an opaque string; nothing in this class parses or checks its contents.
    /// </summary>
    private string customStagingPropertiesField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string customStagingProperties {
            get {
            return this.customStagingPropertiesField;
            }
            set {
            this.customStagingPropertiesField = value;
            this.customStagingPropertiesFieldSpecified = true;
        }
    }
        public bool iscustomStagingPropertiesSet {
            get { return this.customStagingPropertiesFieldSpecified; }
            set {}
        }
        public bool customStagingPropertiesFieldSpecified = false;
        
    private string cloudField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string cloud {
            get {
            return this.cloudField;
            }
            set {
            this.cloudField = value;
            this.cloudFieldSpecified = true;
        }
    }
        public bool iscloudSet {
            get { return this.cloudFieldSpecified; }
            set {}
        }
        public bool cloudFieldSpecified = false;

    private string metricField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]    public string metric {
            get {
            return this.metricField;
            }
            set {
            this.metricField = value;
            this.metricFieldSpecified = true;
        }
    }
        public bool ismetricSet {
            get { return this.metricFieldSpecified; }
            set {}
        }
        public bool metricFieldSpecified = false;

    private string overrideStorageIntegrationField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string overrideStorageIntegration {
            get {
            return this.overrideStorageIntegrationField;
            }
            set {
            this.overrideStorageIntegrationField = value;
            this.overrideStorageIntegrationFieldSpecified = true;
        }
    }
        public bool isoverrideStorageIntegrationSet {
            get { return this.overrideStorageIntegrationFieldSpecified; }
            set {}
        }
        public bool overrideStorageIntegrationFieldSpecified = false;

    /// <summary>
    /// Reads false before any assignment, the same as an explicit false, so only
    /// outOfPlaceFieldSpecified tells the two apart.
    /// </summary>
    private bool outOfPlaceField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool outOfPlace {
            get {
            return this.outOfPlaceField;
            }
            set {
            this.outOfPlaceField = value;
            this.outOfPlaceFieldSpecified = true;
        }
    }
        public bool isoutOfPlaceSet {
            get { return this.outOfPlaceFieldSpecified; }
            set {}
        }
        public bool outOfPlaceFieldSpecified = false;
        
    private string regionField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.regionFieldSpecified; }
            set {}
        }
        public bool regionFieldSpecified = false;

    /// <summary>
    /// As with outOfPlace, an unassigned false and an assigned false differ only in the flag.
    /// </summary>
    private bool overwriteField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool overwrite {
            get {
            return this.overwriteField;
            }
            set {
            this.overwriteField = value;
            this.overwriteFieldSpecified = true;
        }
    }
        public bool isoverwriteSet {
            get { return this.overwriteFieldSpecified; }
            set {}
        }
        public bool overwriteFieldSpecified = false;

    private string overridestagingPathField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]    public string overridestagingPath {
            get {
            return this.overridestagingPathField;
            }
            set {
            this.overridestagingPathField = value;
            this.overridestagingPathFieldSpecified = true;
        }
    }
        public bool isoverridestagingPathSet {
            get { return this.overridestagingPathFieldSpecified; }
            set {}
        }
        
    public bool overridestagingPathFieldSpecified = false;

    /// <summary>
    /// Reads 0 until assigned; any int, including 0 or a negative number, is stored as given and
    /// then reported as set.
    /// </summary>
    private int dimensionsField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int dimensions {
            get {
            return this.dimensionsField;
            }
            set {
            this.dimensionsField = value;
            this.dimensionsFieldSpecified = true;
        }
    }
        public bool isdimensionsSet {
            get { return this.dimensionsFieldSpecified; }
            set {}
        }
        public bool dimensionsFieldSpecified = false;
        




    /// <summary>
    /// Returns a new descriptor on each call, naming the class and its namespace for the message
    /// framework.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PineconeRestoreOptions", "ValroRen", 212558787); }
    /// <summary>
    /// Branching on the last digit first means each lookup needs at most three exact comparisons.
    /// Example: 9869405 % 10 is 5, and that branch tests 9869405, 10870325 and 5442885 in turn; the
    /// first matches, so customStagingProperties and its flag are returned. An unlisted id in a
    /// known branch, or any id ending in 0 or 2, leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11681741) {
                // Int and bool members are boxed into fieldValue even when unset, so the boolean
                // result, not the value, says whether they were assigned.
                fieldValue = this.dimensions;
                return this.dimensionsFieldSpecified;
            }
            return false;
        case 3:
            if (fieldId == 14376573) {
                fieldValue = this.indexName;
                return this.indexNameFieldSpecified;
            }
            return false;

        case 4:
            if (fieldId == 4728564) {
                fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            return false;

        case 5:
            if (fieldId == 9869405) {
                fieldValue = this.customStagingProperties;
                return this.customStagingPropertiesFieldSpecified;
            }
            // 10870325 and 5442885 also end in 5, so these three string members share one branch;
            // the ids differ, so the order of the tests does not change the result.
            if (fieldId == 10870325) {
                fieldValue = this.cloud;
                return this.cloudFieldSpecified;
            }
            if (fieldId == 5442885) {
                fieldValue = this.overrideStorageIntegration;
                return this.overrideStorageIntegrationFieldSpecified;
            }
            return false;
        case 6:
            if (fieldId == 8988596) {
                fieldValue = this.overridestagingPath;
                return this.overridestagingPathFieldSpecified;
            }
            return false;
        case 7:
            if (fieldId == 11481487) {
                fieldValue = this.indexVectorType;
                return this.indexVectorTypeFieldSpecified;
            }
            // 364867 also ends in 7, so the credential shares this branch with indexVectorType.
            if (fieldId == 364867) {
                // A null credential is reported as a new blank entity with false; the entity is
                // not stored, so each call returns a fresh one.
                if (this.overrideCredential == null) { 
                    fieldValue = (Object) (new CvEntitiesDataContract.CredentialEntity());
                    return false;
                }
                fieldValue = this.overrideCredential;
                return this.overrideCredentialFieldSpecified;
            }
            return false;

        case 8:
            if (fieldId == 12973488) {
                fieldValue = this.metric;
                return this.metricFieldSpecified;

            }
            // 14392898 ends in 8 like 12973488, so outOfPlace is tested only after metric fails to
            // match.
            if (fieldId == 14392898) {
                fieldValue = this.outOfPlace;
                return this.outOfPlaceFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 13407749) {
                // The item list follows the same rule as the credential: null is reported as a new
                // empty list with false, so callers can iterate the result without a null check.
                if (this.pineconeRestoreItems == null) { 
                    fieldValue = (Object) (new List<PineconeRestoreItem>());
                    return false;
                }
                fieldValue = this.pineconeRestoreItems;
                return this.pineconeRestoreItemsFieldSpecified;
            }

            if (fieldId == 9895819) {
                fieldValue = this.overwrite;
                return this.overwriteFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }
    /// <summary>
    /// Assigns through the properties, so each accepted id raises its flag, and within a shared
    /// branch the else-if chain stops at the first match. A value of the wrong type throws
    /// InvalidCastException, and null for dimensions, outOfPlace or overwrite throws
    /// NullReferenceException on unboxing. Null for a string, the credential or the list is stored
    /// and marked as set. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11681741) {
                // Unboxing with (int) accepts only a boxed int; a boxed long or short with the
                // same value still throws InvalidCastException.
                this.dimensions = (int) fieldValue;
            }
            break;
        case 3:
            if (fieldId == 14376573) {
                this.indexName = (string) fieldValue;
            }
            break;
        case 4:
            if (fieldId == 4728564) {
                this.region = (string) fieldValue;
            }
            break;
        case 5:
            if (fieldId == 9869405) {
                this.customStagingProperties = (string) fieldValue;
            }
            else if (fieldId == 10870325) {
                this.cloud = (string) fieldValue;
            }
            else if (fieldId == 5442885) {
                this.overrideStorageIntegration = (string) fieldValue;
            }
            break;
        case 6:
            if (fieldId == 8988596) {
                this.overridestagingPath = (string) fieldValue;
            }
            break;
        case 7:
            if (fieldId == 11481487) {
                this.indexVectorType = (string) fieldValue;
            }
            else if (fieldId == 364867) {
                // Stores the entity reference as given; null is accepted and marks the member as
                // set, although getFieldValue then reports it as unset.
                this.overrideCredential = (CvEntitiesDataContract.CredentialEntity) fieldValue;
            }
            break;
        case 8:
            if (fieldId == 12973488) {
                this.metric = (string) fieldValue;
            }
            else if (fieldId == 14392898) {
                this.outOfPlace = (bool) fieldValue;
            }
            break;
        case 9:
            if (fieldId == 13407749) {
                // The cast requires exactly List<PineconeRestoreItem>; a list with any other
                // element type throws InvalidCastException.
                this.pineconeRestoreItems = (List<PineconeRestoreItem>) fieldValue;
            }
            else if (fieldId == 9895819) {
                this.overwrite = (bool) fieldValue;
            }
            break;

            
        default:
            break;
        }
    }
    /// <summary>
    /// Only the item list yields a blank element, a new PineconeRestoreItem; the credential is a
    /// single entity, not a list, so its id returns null like every other id.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
        int discriminant = fieldId % 10;
        switch (discriminant) {
        case 9:
            if (fieldId == 13407749) {
                return new PineconeRestoreItem();
            }
            else {
                return null;
            }
        default:
            return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive match on the declared property names, including the lowercase s in
    /// overridestagingPath; an unknown name returns 0, which falls to the default branch of every
    /// id-keyed method.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "indexVectorType":
                return 11481487;
            case "indexName":
                return 14376573;
            case "overrideCredential":
                return 364867;
            case "pineconeRestoreItems":
                return 13407749;

            case "customStagingProperties":
                return 9869405;
            case "cloud":
                return 10870325;
            case "metric":
                return 12973488;

            case "overrideStorageIntegration":
                return 5442885;
            case "outOfPlace":
                return 14392898;
            case "region":
                return 4728564;
            case "overwrite":
                return 9895819;
            case "overridestagingPath":
                return 8988596;
            case "dimensions":
                return 11681741;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor for one id, built with the same arguments as its entry in
    /// getAllFields, so changing a member's type or id means editing both as well as the other
    /// id-keyed methods. The fourth argument is true only for pineconeRestoreItems.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11681741) {
                return new XmlManagedMsg.Fdef("dimensions", XmlManagedMsg.PrimitiveType.eint, 11681741, false, false);
            }
            return null;
        case 3:
            if (fieldId == 14376573) {
                return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.estring, 14376573, false, false);
            }
            return null;
        case 4:
            if (fieldId == 4728564) {
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.estring, 4728564, false, false);
            }
            return null;

        case 5:
            if (fieldId == 9869405) {
                return new XmlManagedMsg.Fdef("customStagingProperties", XmlManagedMsg.PrimitiveType.estring, 9869405, false, false);
            }
            if (fieldId == 10870325) {
                return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.estring, 10870325, false, false);
            }
            if (fieldId == 5442885) {
                return new XmlManagedMsg.Fdef("overrideStorageIntegration", XmlManagedMsg.PrimitiveType.estring, 5442885, false, false);
            }
            return null;
        case 6:
            if (fieldId == 8988596) {
                return new XmlManagedMsg.Fdef("overridestagingPath", XmlManagedMsg.PrimitiveType.estring, 8988596, false, false);
            }
            return null;
        case 7:
            if (fieldId == 11481487) {
                return new XmlManagedMsg.Fdef("indexVectorType", XmlManagedMsg.PrimitiveType.estring, 11481487, false, false);
            }
            if (fieldId == 364867) {
                return new XmlManagedMsg.Fdef("overrideCredential", XmlManagedMsg.PrimitiveType.vector, 364867, false, false);
            }
            return null;

        case 8:
            if (fieldId == 12973488) {
                return new XmlManagedMsg.Fdef("metric", XmlManagedMsg.PrimitiveType.estring, 12973488, false, false);
            }
            if (fieldId == 14392898) {
                return new XmlManagedMsg.Fdef("outOfPlace", XmlManagedMsg.PrimitiveType.ebool, 14392898, false, false);
            }
            return null;
        case 9:
            if (fieldId == 13407749) {
                return new XmlManagedMsg.Fdef("pineconeRestoreItems", XmlManagedMsg.PrimitiveType.vector, 13407749, true, false);
            }
            if (fieldId == 9895819) {
                return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.ebool, 9895819, false, false);
            }
            return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Builds a new list of all thirteen descriptors on each call, in a fixed order that puts the
    /// credential and the item list last rather than following the ids.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var def = new List<XmlManagedMsg.Fdef>();
        def.Add(new XmlManagedMsg.Fdef("indexVectorType", XmlManagedMsg.PrimitiveType.estring, 11481487, false, false ));
        def.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.estring, 14376573, false, false ));
        def.Add(new XmlManagedMsg.Fdef("customStagingProperties", XmlManagedMsg.PrimitiveType.estring, 9869405, false, false ));
        def.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.estring, 10870325, false, false ));
        def.Add(new XmlManagedMsg.Fdef("metric", XmlManagedMsg.PrimitiveType.estring, 12973488, false, false ));
        def.Add(new XmlManagedMsg.Fdef("overrideStorageIntegration", XmlManagedMsg.PrimitiveType.estring, 5442885, false, false ));
        def.Add(new XmlManagedMsg.Fdef("outOfPlace", XmlManagedMsg.PrimitiveType.ebool, 14392898, false, false ));
        def.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.estring, 4728564, false, false ));
        def.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.ebool, 9895819, false, false ));
        def.Add(new XmlManagedMsg.Fdef("overridestagingPath", XmlManagedMsg.PrimitiveType.estring, 8988596, false, false ));
        def.Add(new XmlManagedMsg.Fdef("dimensions", XmlManagedMsg.PrimitiveType.eint, 11681741, false, false ));
        def.Add(new XmlManagedMsg.Fdef("overrideCredential", XmlManagedMsg.PrimitiveType.vector, 364867, false, false ));
        def.Add(new XmlManagedMsg.Fdef("pineconeRestoreItems", XmlManagedMsg.PrimitiveType.vector, 13407749, true, false ));
        return def;
    }
    /// <summary>
    /// Answers by id and attribute kind, mirroring the property attributes: scalar members give
    /// xmlAttribute and imwsDataMember, the credential gives an unnamed xmlElement, and the item
    /// list also gives list. Any other kind, or an unlisted id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11681741) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        case 3:
            if (fieldId == 14376573) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        case 4:
            if (fieldId == 4728564) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        case 5:
            // The first two if blocks return on every path, so only the last test needs an else;
            // an unlisted id ending in 5 reaches that else and gets null.
            if (fieldId == 9869405) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 10870325) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 5442885) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        case 6:
            if (fieldId == 8988596) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        case 7:
            if (fieldId == 11481487) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            // No element name is given here, so XmlSerializer falls back to the member name,
            // overrideCredential.
            if (fieldId == 364867) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        case 8:
            if (fieldId == 12973488) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 14392898) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        case 9:
            if (fieldId == 13407749) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("pineconeRestoreItems" ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.list:
                    return new XmlManagedMsg.ListAttribute("EvveTix.PineconeRestoreItem" );
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 9895819) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        default:
            return null;
        }
    }
    /// <summary>
    /// Mirrors the three class-level attributes; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) { 
        case AttributeEnum.imwsDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreOptions" ){Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
}
}
