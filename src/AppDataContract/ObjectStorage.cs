/*
 * Defines two serializable message types: one for a single object storage bucket, and one for a
 * discovery result that groups buckets under a region entity or a GCP location. Each type carries
 * XML serialization and data contract attributes, and implements a numeric field-id interface
 * inherited from CSMessageBase. Every value property's setter stores the value and raises a public
 * companion Specified flag, and the matching is...Set property reports that flag, so callers can
 * tell an assigned field from a default one. The id-based methods first switch on the id's last
 * decimal digit (fieldId % 10) and then compare the full id. For that reason getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all agree on
 * one id per field.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageBucketEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ObjectStorageBucketEntity : CSMessageBase {
        /// <remarks/>
        public bool bucketNameFieldSpecified = false;
        
        /// <remarks/>
        public bool objectCountFieldSpecified = false;
        
        /// <remarks/>
        public bool bucketArnFieldSpecified = false;
        
        /// <remarks/>
        public bool azureOptionsFieldSpecified = false;
        
        /// <remarks/>
        public bool sizeFieldSpecified = false;
        
        /// <remarks/>
        public bool regionFieldSpecified = false;
        
        /// <remarks/>
        public bool gcpOptionsFieldSpecified = false;

        /// <remarks/>
        public ObjectStorageBucketEntity() {
        }
        
        /// <summary>
        /// Backing stores for the bucket's seven values, starting as null or 0. Each is paired with
        /// a public ...FieldSpecified flag above that its property setter raises, so a 0 or null
        /// with a false flag means never assigned, while the same value with a true flag means
        /// assigned on purpose.
        /// </summary>
        private string bucketNameField;
        
        private long objectCountField;
        
        private string bucketArnField;
        
        private AzureObjectStorageEntityProperties azureOptionsField;
        
        /// <summary>
        /// size and objectCount are 64-bit, so getFieldValue boxes them as long and setFieldValue
        /// expects a boxed long back.
        /// </summary>
        private long sizeField;
        
        private string regionField;
        
        private GCPEntityProperties gcpOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            // Any assignment, including null, sets the Specified flag to true. Nothing in this
            // class resets it, so unmarking the value means writing bucketNameFieldSpecified =
            // false directly.
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            // The setter discards the assigned value, so isbucketNameSet changes only through the
            // bucketName setter or the public bucketNameFieldSpecified field.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long objectCount {
            get {
                return this.objectCountField;
            }
            // As with size, assigning 0 still counts as specified, which is how an explicit zero
            // count is told apart from one never set.
            set {
                this.objectCountField = value;
                this.objectCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isobjectCountSet {
            get {
                return this.objectCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bucketArn {
            get {
                return this.bucketArnField;
            }
            set {
                this.bucketArnField = value;
                this.bucketArnFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbucketArnSet {
            get {
                return this.bucketArnFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureObjectStorageEntityProperties azureOptions {
            get {
                return this.azureOptionsField;
            }
            set {
                this.azureOptionsField = value;
                this.azureOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isazureOptionsSet {
            get {
                return this.azureOptionsFieldSpecified;
            }
            // Like every is...Set property in this file, the setter here ignores its value.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GCPEntityProperties gcpOptions {
            get {
                return this.gcpOptionsField;
            }
            set {
                this.gcpOptionsField = value;
                this.gcpOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgcpOptionsSet {
            get {
                return this.gcpOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        override public XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // constant.
            return new Cdef("ObjectStorageBucketEntity", "AppDataContract", 0x1ecd9ea9);
        }

        /// <remarks/>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch takes the last decimal digit first, so 5434640 % 10 = 0 lands in case 0 and
            // 3530753 % 10 = 3 lands in case 3, while a negative id gives a negative remainder and
            // falls to default. The result is the field's Specified flag, not whether fieldValue
            // was written, and for unlisted ids fieldValue is left untouched and false is
            // returned.
            switch(fieldId%10) {
                case 0: 

                    // objectCount is boxed into fieldValue even when unset, in which case the
                    // caller gets 0 together with a false result.
                    if (fieldId == 5434640) { // Field & id: {"objectCount" : CS_S64 : 5434640}; 
                        fieldValue = this.objectCount;
                        return this.objectCountFieldSpecified;
                    }
                    return false;

                case 1: 

                    if (fieldId == 15518991) { // Field & id: {"azureOptions" : AppMsg.AzureObjectStorageEntityProperties[Out,Struc] : 15518991}; 
                        // A null nested object is replaced in fieldValue by a new empty instance
                        // and reported as unset, so the caller gets a non-null object for this id
                        // even though the entity itself keeps null.
                        if (this.azureOptions == null) { fieldValue = new AzureObjectStorageEntityProperties(); return false; }
                        fieldValue = this.azureOptions;
                        return this.azureOptionsFieldSpecified;
                    }
                    return false;

                case 2: 

                    if (fieldId == 4600042) { // Field & id: {"gcpOptions" : AppMsg.GCPEntityProperties[Out,Struc] : 4600042}; 
                        // Same null handling as azureOptions: an unset GCP options object comes
                        // back as a new empty GCPEntityProperties with false.
                        if (this.gcpOptions == null) { fieldValue = new GCPEntityProperties(); return false; }
                        fieldValue = this.gcpOptions;
                        return this.gcpOptionsFieldSpecified;
                    }
                    return false;

                case 3: 

                    // Case 3 holds two fields because 9712533 and 3530753 both end in 3. Each full
                    // id is tested in turn, and an id ending in 3 that matches neither returns
                    // false.
                    if (fieldId == 9712533) { // Field & id: {"bucketName" : CS_String : 9712533}; 
                        fieldValue = this.bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    if (fieldId == 3530753) { // Field & id: {"size" : CS_S64 : 3530753}; 
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    return false;

                case 4: 

                    if (fieldId == 4728564) { // Field & id: {"region" : CS_String : 4728564}; 
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;

                case 7: 

                    if (fieldId == 8419347) { // Field & id: {"bucketArn" : CS_String : 8419347}; 
                        fieldValue = this.bucketArn;
                        return this.bucketArnFieldSpecified;
                    }
                    return false;

                // No listed id ends in 5, 6, 8 or 9, so those remainders come straight here and
                // report false.
                default:
                    return false;
            }
        }

        /// <remarks/>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so every accepted id also raises its
            // Specified flag. Ids that match no case are ignored without error and leave all flags
            // as they were.
            switch(fieldId%10) {
                case 0: 

                    if (fieldId == 5434640) { // Field & id: {"objectCount" : CS_S64 : 5434640}; 
                        // Unboxing requires a boxed long, so a boxed int throws
                        // InvalidCastException and null throws NullReferenceException. The string
                        // fields accept null and then count as specified with a null value.
                        this.objectCount = (long) fieldValue;
                        break;
                    }
                    break;

                case 1: 

                    if (fieldId == 15518991) { // Field & id: {"azureOptions" : AppMsg.AzureObjectStorageEntityProperties[Out,Struc] : 15518991}; 
                        // A value of any other type throws InvalidCastException here before the
                        // property or its flag is touched.
                        this.azureOptions = (AzureObjectStorageEntityProperties) fieldValue;
                        break;
                    }
                    break;

                case 2: 

                    if (fieldId == 4600042) { // Field & id: {"gcpOptions" : AppMsg.GCPEntityProperties[Out,Struc] : 4600042}; 
                        this.gcpOptions = (GCPEntityProperties) fieldValue;
                        break;
                    }
                    break;

                case 3: 

                    if (fieldId == 9712533) { // Field & id: {"bucketName" : CS_String : 9712533}; 
                        // Both ids ending in 3 are tested here, mirroring getFieldValue. A new
                        // field whose id ends in 3 would need a branch in this case of every
                        // id-based method.
                        this.bucketName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 3530753) { // Field & id: {"size" : CS_S64 : 3530753}; 
                        this.size = (long) fieldValue;
                        break;
                    }
                    break;

                case 4: 

                    if (fieldId == 4728564) { // Field & id: {"region" : CS_String : 4728564}; 
                        this.region = (string) fieldValue;
                        break;
                    }
                    break;

                case 7: 

                    if (fieldId == 8419347) { // Field & id: {"bucketArn" : CS_String : 8419347}; 
                        this.bucketArn = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <remarks/>
        override public object getElementInstance(int fieldId) {
            // No field of this class is a list, so every id returns null, and the switch keeps
            // only a default branch.
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        override public int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property name. An unknown name returns
            // 0, which no field uses: getFieldValue(0) reaches case 0, fails the 5434640 test and
            // returns false, and setFieldValue(0) does nothing.
            switch(fieldName) {
                case "bucketName": return 9712533;

                case "objectCount": return 5434640;

                case "bucketArn": return 8419347;

                case "azureOptions": return 15518991;

                case "size": return 3530753;

                case "region": return 4728564;

                case "gcpOptions": return 4600042;

                default: return 0;
            }
        }

        /// <remarks/>
        override public Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call from the name, wire type and id. Strings map to
            // CS_StringType, longs to CS_S64 and the two nested option objects to CS_STRUC, and
            // unknown ids return null.
            switch(fieldId%10) {
                case 0: 

                    if (fieldId == 5434640) { // Field & id: {"objectCount" : CS_S64 : 5434640}; 
                        return new Fdef("objectCount", PrimitiveType.CS_S64, 5434640, false, false);
                    }
                    return null;

                case 1: 

                    if (fieldId == 15518991) { // Field & id: {"azureOptions" : AppMsg.AzureObjectStorageEntityProperties[Out,Struc] : 15518991}; 
                        return new Fdef("azureOptions", PrimitiveType.CS_STRUC, 15518991, false, false);
                    }
                    return null;

                case 2: 

                    if (fieldId == 4600042) { // Field & id: {"gcpOptions" : AppMsg.GCPEntityProperties[Out,Struc] : 4600042}; 
                        return new Fdef("gcpOptions", PrimitiveType.CS_STRUC, 4600042, false, false);
                    }
                    return null;

                case 3: 

                    if (fieldId == 9712533) { // Field & id: {"bucketName" : CS_String : 9712533}; 
                        return new Fdef("bucketName", PrimitiveType.CS_StringType, 9712533, false, false);
                    }
                    if (fieldId == 3530753) { // Field & id: {"size" : CS_S64 : 3530753}; 
                        return new Fdef("size", PrimitiveType.CS_S64, 3530753, false, false);
                    }
                    return null;

                case 4: 

                    if (fieldId == 4728564) { // Field & id: {"region" : CS_String : 4728564}; 
                        return new Fdef("region", PrimitiveType.CS_StringType, 4728564, false, false);
                    }
                    return null;

                case 7: 

                    if (fieldId == 8419347) { // Field & id: {"bucketArn" : CS_String : 8419347}; 
                        return new Fdef("bucketArn", PrimitiveType.CS_StringType, 8419347, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <remarks/>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            // Returns a fresh list on each call, with the five scalar fields first and the two
            // nested objects last, which differs from the property order. Every entry must match
            // what getFieldDef returns for the same id.
            var allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("bucketName", PrimitiveType.CS_StringType, 9712533, false, false));
            allFields.Add(new Fdef("objectCount", PrimitiveType.CS_S64, 5434640, false, false));
            allFields.Add(new Fdef("bucketArn", PrimitiveType.CS_StringType, 8419347, false, false));
            allFields.Add(new Fdef("size", PrimitiveType.CS_S64, 3530753, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.CS_StringType, 4728564, false, false));
            allFields.Add(new Fdef("azureOptions", PrimitiveType.CS_STRUC, 15518991, false, false));
            allFields.Add(new Fdef("gcpOptions", PrimitiveType.CS_STRUC, 4600042, false, false));
            return allFields;
        }

        /// <remarks/>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute object matching the declaration on the property for the
            // requested kind. IMSAttribute yields XmlAttributeAttribute for the scalar fields,
            // IMSElement yields an unqualified XmlElementAttribute for the nested objects, and
            // DCObjectMember yields IMWSDataMember for all seven. Any other pairing, such as
            // IMSElement for size, leaves the inner switch and ends with null.
            switch(fieldId%10) {
                case 0: 

                    if (fieldId == 5434640) {
                        switch (attributeName) {
                            case AttributeEnum.IMSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 1: 

                    if (fieldId == 15518991) {
                        switch (attributeName) {
                            case AttributeEnum.IMSElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 2: 

                    if (fieldId == 4600042) {
                        switch (attributeName) {
                            case AttributeEnum.IMSElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 3: 

                    if (fieldId == 9712533) {
                        switch (attributeName) {
                            case AttributeEnum.IMSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    // Reached both for 3530753 and for 9712533 asking an unhandled kind, because
                    // the bucketName inner switch breaks out without returning. In the latter case
                    // this test fails and the method returns null.
                    if (fieldId == 3530753) {
                        switch (attributeName) {
                            case AttributeEnum.IMSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 4: 

                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.IMSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 7: 

                    if (fieldId == 8419347) {
                        switch (attributeName) {
                            case AttributeEnum.IMSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration: DCObject gives IMWSDataContract, CodesysBinary gives
            // SerializableAttribute, and IMSBinding gives the XML root
            // App_ObjectStorageBucketEntity with an empty namespace and IsNullable false. Any
            // other kind returns null.
            switch (attributeName) {
                case AttributeEnum.DCObject:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.CodesysBinary:
                    return new System.SerializableAttribute();

                case AttributeEnum.IMSBinding:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageBucketEntity"){
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageDiscoveryEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ObjectStorageDiscoveryEntity : CSMessageBase {
        /// <remarks/>
        public bool regionEntityFieldSpecified = false;
        
        /// <remarks/>
        public bool gcpLocationEntityFieldSpecified = false;
        
        /// <remarks/>
        public bool bucketsFieldSpecified = false;

        /// <remarks/>
        public ObjectStorageDiscoveryEntity() {
        }
        
        /// <summary>
        /// The discovery result holds one region entity, one GCP location and the bucket list. Each
        /// starts null with its Specified flag false, and no list exists until a caller assigns
        /// one.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionEntityField;
        
        private GCPLocation gcpLocationEntityField;
        
        private System.Collections.Generic.List<ObjectStorageBucketEntity> bucketsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.RegionEntity regionEntity {
            get {
                return this.regionEntityField;
            }
            set {
                this.regionEntityField = value;
                this.regionEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionEntitySet {
            get {
                return this.regionEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgcpLocationEntitySet {
            get {
                return this.gcpLocationEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ObjectStorageBucketEntity")]
        [DataMember()]
        public System.Collections.Generic.List<ObjectStorageBucketEntity> buckets {
            // Returns the stored list itself, so a caller that adds buckets to it changes this
            // entity's contents without going through the setter.
            get {
                return this.bucketsField;
            }
            // Assigning a list marks buckets as specified even when the list is empty or null.
            // Adding items to the list afterwards does not touch the flag.
            set {
                this.bucketsField = value;
                this.bucketsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbucketsSet {
            get {
                return this.bucketsFieldSpecified;
            }
            // As in the bucket class, this setter discards its value.
            set {
            }
        }

        /// <remarks/>
        override public XmlManagedMsg.Cdef getClassDef() {
            // Same descriptor pattern as the bucket class, with its own fixed constant.
            return new Cdef("ObjectStorageDiscoveryEntity", "AppDataContract", 0x1e76fbf7);
        }

        /// <remarks/>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids here end in 5, 6 and 9 (8843255, 11369516, 7271369), so each remainder case
            // holds one field, and every other digit returns false.
            switch(fieldId%10) {
                case 5: 

                    if (fieldId == 8843255) { // Field & id: {"regionEntity" : AppMsg.CvRegionEntity[Out,Struc] : 8843255}; 
                        // A missing regionEntity is replaced in the output by a new empty
                        // CvEntitiesDataContract.RegionEntity and reported as unset, while the
                        // entity keeps null.
                        if (this.regionEntity == null) { fieldValue = new CvEntitiesDataContract.RegionEntity(); return false; }
                        fieldValue = this.regionEntity;
                        return this.regionEntityFieldSpecified;
                    }
                    return false;

                case 6: 

                    if (fieldId == 11369516) { // Field & id: {"gcpLocationEntity" : AppMsg.GCPLocation[Out,Struc] : 11369516}; 
                        if (this.gcpLocationEntity == null) { fieldValue = new GCPLocation(); return false; }
                        fieldValue = this.gcpLocationEntity;
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    return false;

                case 9: 

                    if (fieldId == 7271369) { // Field & id: {"buckets" : AppMsg.ObjectStorageBucketEntity[Out,Struc] : 7271369}; 
                        // An unassigned bucket list is handed back as a new empty
                        // List<ObjectStorageBucketEntity> with false, so the caller can iterate
                        // without a null check. The entity's own field stays null.
                        if (this.buckets == null) { fieldValue = new System.Collections.Generic.List<ObjectStorageBucketEntity>(); return false; }
                        fieldValue = this.buckets;
                        return this.bucketsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <remarks/>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // As in the bucket class, writes go through the properties and raise their flags. The
            // buckets cast needs an actual List<ObjectStorageBucketEntity>, so an array or a list
            // of another element type throws InvalidCastException, while null is accepted.
            switch(fieldId%10) {
                case 5: 

                    if (fieldId == 8843255) { // Field & id: {"regionEntity" : AppMsg.CvRegionEntity[Out,Struc] : 8843255}; 
                        this.regionEntity = (CvEntitiesDataContract.RegionEntity) fieldValue;
                        break;
                    }
                    break;

                case 6: 

                    if (fieldId == 11369516) { // Field & id: {"gcpLocationEntity" : AppMsg.GCPLocation[Out,Struc] : 11369516}; 
                        this.gcpLocationEntity = (GCPLocation) fieldValue;
                        break;
                    }
                    break;

                case 9: 

                    if (fieldId == 7271369) { // Field & id: {"buckets" : AppMsg.ObjectStorageBucketEntity[Out,Struc] : 7271369}; 
                        this.buckets = (System.Collections.Generic.List<ObjectStorageBucketEntity>) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <remarks/>
        override public object getElementInstance(int fieldId) {
            // buckets is the only list field, so it is the only id that yields an element
            // instance: a new ObjectStorageBucketEntity with all flags false. Every other id,
            // including other ids ending in 9, returns null.
            switch(fieldId%10) {
                case 9: 

                    if (fieldId == 7271369) { // Field & id: {"buckets" : AppMsg.ObjectStorageBucketEntity[Out,Struc] : 7271369}; 
                        return new ObjectStorageBucketEntity();
                    }
                    return null;

                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        override public int getNameToFieldId(string fieldName) {
            // Same exact-name lookup as the bucket class. An unknown name returns 0, and since 0 %
            // 10 = 0 has no case here, every id-based method sends it to default.
            switch(fieldName) {
                case "regionEntity": return 8843255;

                case "gcpLocationEntity": return 11369516;

                case "buckets": return 7271369;

                default: return 0;
            }
        }

        /// <remarks/>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5: 

                    if (fieldId == 8843255) { // Field & id: {"regionEntity" : AppMsg.CvRegionEntity[Out,Struc] : 8843255}; 
                        return new Fdef("regionEntity", PrimitiveType.CS_STRUC, 8843255, false, false);
                    }
                    return null;

                case 6: 

                    if (fieldId == 11369516) { // Field & id: {"gcpLocationEntity" : AppMsg.GCPLocation[Out,Struc] : 11369516}; 
                        return new Fdef("gcpLocationEntity", PrimitiveType.CS_STRUC, 11369516, false, false);
                    }
                    return null;

                case 9: 

                    if (fieldId == 7271369) { // Field & id: {"buckets" : AppMsg.ObjectStorageBucketEntity[Out,Struc] : 7271369}; 
                        // All three fields are CS_STRUC. buckets, the one List-typed field, is the
                        // only one built with the fourth argument true, and getAllFields must
                        // repeat that.
                        return new Fdef("buckets", PrimitiveType.CS_STRUC, 7271369, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <remarks/>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            // Returns a fresh list in declaration order, and its entries must stay identical to
            // getFieldDef's, including the true flag on buckets.
            var allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("regionEntity", PrimitiveType.CS_STRUC, 8843255, false, false));
            allFields.Add(new Fdef("gcpLocationEntity", PrimitiveType.CS_STRUC, 11369516, false, false));
            allFields.Add(new Fdef("buckets", PrimitiveType.CS_STRUC, 7271369, true, false));
            return allFields;
        }

        /// <remarks/>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Same lookup as the bucket class, except that buckets also answers DCObjectList with
            // a ListAttribute, and its IMSElement attribute carries the explicit element name
            // buckets. Unmatched kinds fall out of the inner switch to null.
            switch(fieldId%10) {
                case 5: 

                    if (fieldId == 8843255) {
                        switch (attributeName) {
                            case AttributeEnum.IMSElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 6: 

                    if (fieldId == 11369516) {
                        switch (attributeName) {
                            case AttributeEnum.IMSElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 9: 

                    if (fieldId == 7271369) {
                        switch (attributeName) {
                            case AttributeEnum.IMSElement:
                                return new System.Xml.Serialization.XmlElementAttribute("buckets"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DCObjectList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageBucketEntity");
                            case AttributeEnum.DCObjectMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <remarks/>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same three class-level kinds as the bucket class, here binding the XML root
            // App_ObjectStorageDiscoveryEntity. Other kinds return null.
            switch (attributeName) {
                case AttributeEnum.DCObject:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.CodesysBinary:
                    return new System.SerializableAttribute();

                case AttributeEnum.IMSBinding:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageDiscoveryEntity"){
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
