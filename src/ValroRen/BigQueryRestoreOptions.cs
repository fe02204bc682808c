/*
 * Holds the options for a BigQuery restore: the items to restore, a point in time, credentials, a
 * KMS key, a target project, a cloud staging path and several boolean switches, each with a public
 * "Specified" flag that records whether it was assigned. Every property setter stores the value
 * and raises its flag, so a later reader can tell "left at default" apart from "set to the
 * default". The overrides below expose the same fields through numeric field ids: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * dispatch on that id. To reach a field by name, call getNameToFieldId first and pass the id it
 * returns.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class BigQueryRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Backing list for restoreItems; it starts as null, and getFieldValue reports the null
        /// case as unset.
        /// </summary>
        private System.Collections.Generic.List<BigQueryRestoreItem> restoreItemsField;

        /// <summary>
        /// Starts as null; getFieldValue hands back a fresh CVDate in place of null and reports it
        /// as unset.
        /// </summary>
        private CvEntitiesDataContract.CVDate pointInTimeField;

        /// <summary>
        /// Starts as null and follows the same null handling in getFieldValue as pointInTime.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;

        /// <summary>
        /// String backing fields stay null until assigned; getFieldValue returns them as they are,
        /// null included, together with their flag.
        /// </summary>
        private string kmsKeyField;

        private string targetProjectIdField;

        private string cloudStagingPathField;

        /// <summary>
        /// A value of false here cannot show whether false was chosen, so mergeTablesFieldSpecified
        /// carries that information.
        /// </summary>
        private bool mergeTablesField = false;

        /// <summary>
        /// The Specified flags are public, so code can also change them directly, not only through
        /// the setters. getFieldValue returns them as its result, which decides whether a field
        /// counts as present.
        /// </summary>
        public bool mergeTablesFieldSpecified = false;
        public bool restoreItemsFieldSpecified = false;
        public bool pointInTimeFieldSpecified = false;

        private bool overrideCloudStagingPathField = false;

        public bool overrideCloudStagingPathFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool kmsKeyFieldSpecified = false;
        public bool targetProjectIdFieldSpecified = false;
        public bool cloudStagingPathFieldSpecified = false;

        /// <summary>
        /// Defaults to false, and the flag below stays false until the restoreIAMPolicies setter
        /// runs.
        /// </summary>
        private bool restoreIAMPoliciesField = false;

        public bool restoreIAMPoliciesFieldSpecified = false;

        /// <summary>
        /// Same pattern: the value defaults to false and its flag records whether it was assigned.
        /// </summary>
        private bool overrideCredentialsField = false;

        public bool overrideCredentialsFieldSpecified = false;

      
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool mergeTables {
            get {
                return this.mergeTablesField;
            }
            // Assigning false still raises the flag, so an explicit false is reported as
            // specified.
            set {
                this.mergeTablesField = value;
                this.mergeTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for mergeTables.
        /// </summary>
        public bool ismergeTablesSet {
            get {
                return mergeTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.BigQueryRestoreItem")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<BigQueryRestoreItem> restoreItems {
            // Returns the stored list object itself, so changes a caller makes to it show up in
            // this message.
            get {
            
                return this.restoreItemsField;
            }
            // Assigning null still marks the list as specified, but getFieldValue checks for null
            // first and reports it as unset anyway.
            set {
                this.restoreItemsField = value;
                this.restoreItemsFieldSpecified = true;
                
            }
        }
        
        public bool isrestoreItemsSet {
            get {
                return restoreItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointInTime {
            get {
            
                return this.pointInTimeField;
            }
            // As with the list, a null assignment raises the flag, but getFieldValue sees the null
            // and returns false.
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
                
            }
        }
        
        public bool ispointInTimeSet {
            get {
                return pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overrideCloudStagingPath {
            // Boolean properties with XmlAttribute are written as attributes, while the
            // class-typed fields and restoreItems are written as elements.
            get {
                return this.overrideCloudStagingPathField;
            }
            set {
                this.overrideCloudStagingPathField = value;
                this.overrideCloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool isoverrideCloudStagingPathSet {
            get {
                return overrideCloudStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials {
            // Only the setter raises credentialsFieldSpecified; the getter returns the reference
            // as it is stored.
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
                return credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string kmsKey {
            // A null or empty string assigned here still counts as specified, because the setter
            // does not inspect the value.
            get {
                return this.kmsKeyField;
            }
            set {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }
        
        public bool iskmsKeySet {
            get {
                return kmsKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string targetProjectId {
            // The setter stores the value and raises targetProjectIdFieldSpecified, so an explicit
            // null also counts as set.
            get {
                return this.targetProjectIdField;
            }
            set {
                this.targetProjectIdField = value;
                this.targetProjectIdFieldSpecified = true;
            }
        }
        
        public bool istargetProjectIdSet {
            get {
                return targetProjectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudStagingPath {
            // Stores the path and raises its flag; overrideCloudStagingPath is a separate boolean
            // with a separate flag.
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
                return cloudStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool restoreIAMPolicies {
            // Writing either true or false marks restoreIAMPolicies as specified.
            get {
                return this.restoreIAMPoliciesField;
            }
            set {
                this.restoreIAMPoliciesField = value;
                this.restoreIAMPoliciesFieldSpecified = true;
            }
        }
        
        public bool isrestoreIAMPoliciesSet {
            get {
                return restoreIAMPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overrideCredentials {
            // As with the other booleans, the flag tells an explicit false apart from the default.
            get {
                return this.overrideCredentialsField;
            }
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        
        public bool isoverrideCredentialsSet {
            get {
                return overrideCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        // Below is the added code for Serialization and De-serialization
        public override Cdef getClassDef() {
           // Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
           // id.
           return  new Cdef("BigQueryRestoreOptions","ValroRen", 212446744 );
        }


        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. Reference-typed fields that are null get an empty placeholder object and false, so
        /// a caller never receives null for them. Strings and booleans return their value, which
        /// may be a null string, along with their Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the exact id is then compared
            // inside it. For example, 15061891 % 10 is 1, and 7727479 % 10 is 9, which shares its
            // bucket with 1950909. A negative id gives a negative remainder and lands in default.
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId==1281490))
                    {
                        // A null list yields a new empty List and false, even if
                        // restoreItemsFieldSpecified is true.
                        if ((restoreItems == null)) {
                            fieldValue = new List<BigQueryRestoreItem>();
                            return false;
                        }
                        fieldValue = restoreItems;
                        // A non-null list returns the live list and whatever the flag says, so a
                        // list that was never assigned through the setter but is non-null still
                        // depends on the flag.
                        return restoreItemsFieldSpecified;
                    }
                    if ((fieldId==13864770))
                    {
                        if ((pointInTime == null)) {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = pointInTime;
                        return pointInTimeFieldSpecified;
                    }
                    if ((fieldId==13367630))
                    {
                        // A null kmsKey is passed through as null, with only the flag deciding the
                        // result.
                        fieldValue = kmsKey;
                        return kmsKeyFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId==15061891))
                    {
                        fieldValue = targetProjectId;
                        return targetProjectIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==11310992))
                    {
                        // The bool is boxed into fieldValue; its flag is what separates an unset
                        // field from one set to false.
                        fieldValue = overrideCredentials;
                        return overrideCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==5480843))
                    {
                        fieldValue = cloudStagingPath;
                        return cloudStagingPathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==7148375))
                    {
                        fieldValue = restoreIAMPolicies;
                        return restoreIAMPoliciesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==3744508))
                    {
                        // Same placeholder rule as restoreItems and pointInTime: a new
                        // CredentialEntity and false.
                        if ((credentials == null)) {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==1950909))
                    {
                        fieldValue = mergeTables;
                        return mergeTablesFieldSpecified;
                    }
                    if ((fieldId==7727479))
                    {
                        fieldValue = overrideCloudStagingPath;
                        return overrideCloudStagingPathFieldSpecified;
                    }
                    break;
                default:
                    // Remainders 4, 6 and 7 have no fields, so those ids are not present.
                    return false;
            }
            // Reached when the remainder matched a bucket but no id in it did; fieldValue is left
            // unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException from the cast. A
        /// null value for a bool field throws when it is unboxed. Ids that match nothing are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId==1281490))
                    {
                       // The list is stored as given, not copied, so the caller and this message
                       // share it.
                       this.restoreItems = (List<BigQueryRestoreItem>) fieldValue;
                       break;
                    }
                    if ((fieldId==13864770))
                    {
                       this.pointInTime = (CVDate) fieldValue;
                       break;
                    }
                    if ((fieldId==13367630))
                    {
                       this.kmsKey = (String) fieldValue;
                       break;
                    }
                    // An id that ends in 0 but is none of the three above leaves the object
                    // unchanged.
                    break;
                case 1:
                    if ((fieldId==15061891))
                    {
                       this.targetProjectId = (String) fieldValue;
                       break;
                    }
                    break;
                case 2:
                    if ((fieldId==11310992))
                    {
                       // Unboxing needs an actual boxed bool; a boxed int or a string here throws.
                       this.overrideCredentials = (bool) fieldValue;
                       break;
                    }
                    break;
                case 3:
                    if ((fieldId==5480843))
                    {
                       this.cloudStagingPath = (String) fieldValue;
                       break;
                    }
                    break;
                case 5:
                    if ((fieldId==7148375))
                    {
                       this.restoreIAMPolicies = (bool) fieldValue;
                       break;
                    }
                    break;
                case 8:
                    if ((fieldId==3744508))
                    {
                       this.credentials = (CredentialEntity) fieldValue;
                       break;
                    }
                    break;
                case 9:
                    if ((fieldId==1950909))
                    {
                       this.mergeTables = (bool) fieldValue;
                       break;
                    }
                    if ((fieldId==7727479))
                    {
                       this.overrideCloudStagingPath = (bool) fieldValue;
                       break;
                    }
                    break;
                // Negative ids and remainders with no fields fall here and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for a list-typed field, so a caller can fill items one by
        /// one before adding them. Only restoreItems is a list, so every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==1281490))
                    {
                        return new BigQueryRestoreItem();
                    }
                    break;
            }
            // Null also covers ids that end in 0 but are not 1281490.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides dispatch on; the match is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Unknown names return 0. Since 0 % 10 is 0, that id enters bucket 0, matches none of
            // its ids, and so reads as absent everywhere else.
            int fieldId = 0;        
            switch(fieldName) {
                case "mergeTables":
                    fieldId = 1950909;
                    break;
                case "restoreItems":
                    fieldId = 1281490;
                    break;
                case "pointInTime":
                    fieldId = 13864770;
                    break;
                case "overrideCloudStagingPath":
                    fieldId = 7727479;
                    break;
                case "credentials":
                    fieldId = 3744508;
                    break;
                case "kmsKey":
                    fieldId = 13367630;
                    break;
                case "targetProjectId":
                    fieldId = 15061891;
                    break;
                case "cloudStagingPath":
                    fieldId = 5480843;
                    break;
                case "restoreIAMPolicies":
                    fieldId = 7148375;
                    break;
                case "overrideCredentials":
                    fieldId = 11310992;
                    break;
            }
            return fieldId;
        }


        /// <summary>
        /// Describes one field by name, primitive type and id; ids that match nothing give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fieldDef = null;
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==1281490))
                    {
                        // The fourth argument is true only here, for restoreItems, the one
                        // List-typed field.
                        fieldDef = new Fdef("restoreItems", PrimitiveType.CLASS, 1281490, true, false);
                        break;
                    }
                    if ((fieldId==13864770))
                    {
                        fieldDef = new Fdef("pointInTime", PrimitiveType.CLASS, 13864770, false, false);
                        break;
                    }
                    if ((fieldId==13367630))
                    {
                        fieldDef = new Fdef("kmsKey", PrimitiveType.STRING, 13367630, false, false);
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId==15061891))
                    {
                        fieldDef = new Fdef("targetProjectId", PrimitiveType.STRING, 15061891, false, false);
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId==11310992))
                    {
                        fieldDef = new Fdef("overrideCredentials", PrimitiveType.BOOLEAN, 11310992, false, false);
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId==5480843))
                    {
                        fieldDef = new Fdef("cloudStagingPath", PrimitiveType.STRING, 5480843, false, false);
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId==7148375))
                    {
                        fieldDef = new Fdef("restoreIAMPolicies", PrimitiveType.BOOLEAN, 7148375, false, false);
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId==3744508))
                    {
                        fieldDef = new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId==1950909))
                    {
                        fieldDef = new Fdef("mergeTables", PrimitiveType.BOOLEAN, 1950909, false, false);
                        break;
                    }
                    if ((fieldId==7727479))
                    {
                        fieldDef = new Fdef("overrideCloudStagingPath", PrimitiveType.BOOLEAN, 7727479, false, false);
                        break;
                    }
                    break;
            }
            // Null means the id names no field of this class.
            return fieldDef;
        }

        /// <summary>
        /// Lists the same ten definitions as getFieldDef, grouped as booleans, then strings, then
        /// class-typed fields, not in bucket order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            List<Fdef> fieldDef = new List<Fdef>();

            fieldDef.Add(new Fdef("mergeTables", PrimitiveType.BOOLEAN, 1950909, false, false));
            fieldDef.Add(new Fdef("overrideCloudStagingPath", PrimitiveType.BOOLEAN, 7727479, false, false));
            fieldDef.Add(new Fdef("kmsKey", PrimitiveType.STRING, 13367630, false, false));
            fieldDef.Add(new Fdef("targetProjectId", PrimitiveType.STRING, 15061891, false, false));
            fieldDef.Add(new Fdef("cloudStagingPath", PrimitiveType.STRING, 5480843, false, false));
            fieldDef.Add(new Fdef("restoreIAMPolicies", PrimitiveType.BOOLEAN, 7148375, false, false));
            fieldDef.Add(new Fdef("overrideCredentials", PrimitiveType.BOOLEAN, 11310992, false, false));
            fieldDef.Add(new Fdef("restoreItems", PrimitiveType.CLASS, 1281490, true, false));
            fieldDef.Add(new Fdef("pointInTime", PrimitiveType.CLASS, 13864770, false, false));
            fieldDef.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));
            return fieldDef;
        }


        /// <summary>
        /// Rebuilds, by id, the attributes declared on each property, one kind at a time. An
        /// attribute kind that a field does not carry gives null, for example asking for
        /// XmlAttribute on restoreItems.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==1281490))
                    {
                        // Only XmlElement, XmlManagedMsg and DataMember are answered for the list;
                        // any other kind breaks out and returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Keeps the explicit element name and the unqualified form from
                                // the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg: 
                                return new XmlManagedMsg.ListAttribute("EvveTix.BigQueryRestoreItem");
                            case AttributeEnum.DataMember:
                                // DataMember requests are answered with IMWSDataMember rather than
                                // the DataMemberAttribute on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==13864770))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Unlike restoreItems, no element name is given here, matching the
                                // declaration on pointInTime.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==13367630))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // Scalar fields such as strings and booleans answer XmlAttribute
                                // and DataMember, and nothing for XmlElement.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;    
                case 1:
                    if ((fieldId==15061891))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;    
                case 2:
                    if ((fieldId==11310992))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;    
                case 3:
                    if ((fieldId==5480843))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;    
                case 5:
                    if ((fieldId==7148375))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;    
                case 8:
                    if ((fieldId==3744508))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // credentials is class-typed, so like pointInTime it answers
                                // XmlElement, not XmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;    
                case 9:
                    if ((fieldId==1950909))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==7727479))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;    
            }
            // Covers unmatched ids, negative ids and attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class-level declarations; any other attribute kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return  new  XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and settings repeat the XmlRootAttribute on the class, so the
                    // two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreOptions"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
