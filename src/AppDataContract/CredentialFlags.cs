/*
 * Holds nine boolean credential flags as a message type derived from CSMessageBase, and lets code
 * read, write and describe them either through typed properties or by numeric field id. Each flag
 * pairs a private value field with a public presence marker that starts false and turns true on
 * the first write through the property setter, so callers can tell an explicit false from a value
 * never supplied. getNameToFieldId turns a member name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * and then by exact match. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole, and the ids, names and attributes they repeat must agree with the id-based methods and
 * the declarations above each member.
 */
using System;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one needs the same change in the other;
    /// DataContract pairs with the DataMember marks on the nine flag properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialFlags :  CSMessageBase 
    {
        /// <summary>
        /// Backing values for the nine flags, each defaulting to false; within this class they are
        /// written only by the property setters, and setFieldValue also goes through those setters.
        /// </summary>
        private bool hasAzureKeyVaultAccessField;
        private bool isWorkflowRecordField;
        private bool isSybaseMasterKeyRecordField;
        private bool isReadOnlyField;
        private bool hiddenField;
        private bool hasAzureKeyVaultStorageAccessField;
        private bool isAssociatedWithExternalCredentialField;
        private bool hasAzureRSVAccessField;
        private bool isSystemCreatedForSchedulesField;
        
        /// <summary>
        /// Presence markers, one per flag, all starting false. A property setter sets its marker to
        /// true even when the value written is false, and nothing in this class sets a marker back
        /// to false; because they are public fields, outside code can still change them directly
        /// without touching the flag value.
        /// </summary>
        public bool hasAzureKeyVaultAccessFieldSpecified = false;
        public bool isWorkflowRecordFieldSpecified = false;
        public bool isSybaseMasterKeyRecordFieldSpecified = false;
        public bool isReadOnlyFieldSpecified = false;
        public bool hiddenFieldSpecified = false;
        public bool hasAzureKeyVaultStorageAccessFieldSpecified = false;
        public bool isAssociatedWithExternalCredentialFieldSpecified = false;
        public bool hasAzureRSVAccessFieldSpecified = false;
        public bool isSystemCreatedForSchedulesFieldSpecified = false;
        /// <summary>
        /// Shape shared by all nine flags: the getter returns the backing field, while the setter
        /// stores the value and then records that it was supplied. Writing false therefore still
        /// changes what getFieldValue returns for this id, from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAzureKeyVaultAccess {
            get {
                return this.hasAzureKeyVaultAccessField;
            }
            set {
                this.hasAzureKeyVaultAccessField = value;
                this.hasAzureKeyVaultAccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence marker, but the setter body is empty, so an assignment such as
        /// ishasAzureKeyVaultAccessSet = false compiles and leaves the marker unchanged; only a
        /// direct write to hasAzureKeyVaultAccessFieldSpecified changes it.
        /// </summary>
        public bool ishasAzureKeyVaultAccessSet {
            get {
                return this.hasAzureKeyVaultAccessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWorkflowRecord {
            get {
                return this.isWorkflowRecordField;
            }
            set {
                this.isWorkflowRecordField = value;
                this.isWorkflowRecordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isWorkflowRecordFieldSpecified; like every is...Set property here, its empty
        /// setter discards assignments.
        /// </summary>
        public bool isisWorkflowRecordSet {
            get {
                return this.isWorkflowRecordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSybaseMasterKeyRecord {
            get {
                return this.isSybaseMasterKeyRecordField;
            }
            set {
                this.isSybaseMasterKeyRecordField = value;
                this.isSybaseMasterKeyRecordFieldSpecified = true;
            }
        }
        public bool isisSybaseMasterKeyRecordSet {
            get {
                return this.isSybaseMasterKeyRecordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        public bool isisReadOnlySet {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAzureKeyVaultStorageAccess {
            get {
                return this.hasAzureKeyVaultStorageAccessField;
            }
            set {
                this.hasAzureKeyVaultStorageAccessField = value;
                this.hasAzureKeyVaultStorageAccessFieldSpecified = true;
            }
        }
        public bool ishasAzureKeyVaultStorageAccessSet {
            get {
                return this.hasAzureKeyVaultStorageAccessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAssociatedWithExternalCredential {
            get {
                return this.isAssociatedWithExternalCredentialField;
            }
            set {
                this.isAssociatedWithExternalCredentialField = value;
                this.isAssociatedWithExternalCredentialFieldSpecified = true;
            }
        }
        public bool isisAssociatedWithExternalCredentialSet {
            get {
                return this.isAssociatedWithExternalCredentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAzureRSVAccess {
            get {
                return this.hasAzureRSVAccessField;
            }
            set {
                this.hasAzureRSVAccessField = value;
                this.hasAzureRSVAccessFieldSpecified = true;
            }
        }
        public bool ishasAzureRSVAccessSet {
            get {
                return this.hasAzureRSVAccessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemCreatedForSchedules {
            get {
                return this.isSystemCreatedForSchedulesField;
            }
            set {
                this.isSystemCreatedForSchedulesField = value;
                this.isSystemCreatedForSchedulesFieldSpecified = true;
            }
        }
        public bool isisSystemCreatedForSchedulesSet {
            get {
                return this.isSystemCreatedForSchedulesFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on every call from literal strings for the class and namespace
        /// names plus a fixed numeric id; the strings are not derived from the type, so renaming
        /// the class or namespace leaves this descriptor unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialFlags", "AppDataContract", 503475280);

        }
        /// <summary>
        /// Finds a flag by id in two steps: fieldId % 10 picks a bucket by the last decimal digit,
        /// then exact comparisons pick the flag. For 12299450, 12299450 % 10 is 0, so case 0 runs
        /// and its first test copies isWorkflowRecord into fieldValue. The return value is the
        /// presence marker, not the flag, so a known but never-written flag yields a boxed false in
        /// fieldValue and returns false. An unknown id, including 0 and any negative id, whose
        /// remainder is negative in C#, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10 ) {
                             // Bucket 0 holds three ids ending in 0; they are tested in order and,
                             // since they differ, at most one matches.
                             case 0: 
                                {
                                    // fieldValue is assigned before the return, so for a matched
                                    // id it is written whether or not the flag was ever set.
                                    if(fieldId == 12299450) {
                                        fieldValue = isWorkflowRecord;
                                        return isWorkflowRecordFieldSpecified;
                                    }
                                    if(fieldId == 9400280) {
                                        fieldValue = isAssociatedWithExternalCredential;
                                        return isAssociatedWithExternalCredentialFieldSpecified;
                                    }
                                    if(fieldId == 11101250) {
                                        fieldValue = isSystemCreatedForSchedules;
                                        return isSystemCreatedForSchedulesFieldSpecified;
                                    }
                                    break;
                                }
                             // 7249322 and 7125892 both end in 2 and share this bucket.
                             case 2: 
                                {
                                    if(fieldId == 7249322) {
                                        fieldValue = hidden;
                                        return hiddenFieldSpecified;
                                    }
                                    if(fieldId == 7125892) {
                                        fieldValue = hasAzureRSVAccess;
                                        return hasAzureRSVAccessFieldSpecified;
                                    }
                                    break;
                                }
                             // 6078924 and 16767404 share bucket 4; the same grouping appears in
                             // setFieldValue, getFieldDef and getFieldAttribute, so a new id must
                             // go under the case for its own last digit in each of them.
                             case 4: 
                                {
                                    if(fieldId == 6078924) {
                                        fieldValue = hasAzureKeyVaultAccess;
                                        return hasAzureKeyVaultAccessFieldSpecified;
                                    }
                                    if(fieldId == 16767404) {
                                        fieldValue = isReadOnly;
                                        return isReadOnlyFieldSpecified;
                                    }
                                    break;
                                }
                             // Single-member bucket; remainders 1, 3, 6, 7 and 8 have no case at
                             // all.
                             case 5: 
                                {
                                    if(fieldId == 14781015) {
                                        fieldValue = hasAzureKeyVaultStorageAccess;
                                        return hasAzureKeyVaultStorageAccessFieldSpecified;
                                    }
                                    break;
                                }
                             case 9: 
                                {
                                    if(fieldId == 9349389) {
                                        fieldValue = isSybaseMasterKeyRecord;
                                        return isSybaseMasterKeyRecordFieldSpecified;
                                    }
                                    break;
                                }
            }
            // Reached both for an unmatched id inside a bucket, through break, and for a remainder
            // with no case.
            return false;
        }
    
        /// <summary>
        /// Writes a flag by id through its property setter, so the presence marker is set too. The
        /// value is unboxed with a (bool) cast: a boxed bool works, null throws
        /// NullReferenceException, and any other boxed type, even an int 1, throws
        /// InvalidCastException. An unknown id is ignored silently, with no exception and no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10 ) {
                             case 0: 
                                {
                                    // The cast sits inside each id test, so a value of the wrong
                                    // type passed with an unknown id does not throw.
                                    if(fieldId == 12299450) {
                                        isWorkflowRecord = ((bool) (fieldValue));
                                    }
                                    else if(fieldId == 9400280) {
                                        isAssociatedWithExternalCredential = ((bool) (fieldValue));
                                    }
                                    else if(fieldId == 11101250) {
                                        isSystemCreatedForSchedules = ((bool) (fieldValue));
                                    }
                                    break;
                                }
                             case 2: 
                                {
                                    // hidden = false here still marks hidden as present, exactly
                                    // as a direct property write would.
                                    if(fieldId == 7249322) {
                                        hidden = ((bool) (fieldValue));
                                    }
                                    else if(fieldId == 7125892) {
                                        hasAzureRSVAccess = ((bool) (fieldValue));
                                    }
                                    break;
                                }
                             case 4: 
                                {
                                    if(fieldId == 6078924) {
                                        hasAzureKeyVaultAccess = ((bool) (fieldValue));
                                    }
                                    else if(fieldId == 16767404) {
                                        isReadOnly = ((bool) (fieldValue));
                                    }
                                    break;
                                }
                             // Bucket 5 has one member, so any other id ending in 5 falls through
                             // the break with no effect.
                             case 5: 
                                {
                                    if(fieldId == 14781015) {
                                        hasAzureKeyVaultStorageAccess = ((bool) (fieldValue));
                                    }
                                    break;
                                }
                             case 9: 
                                {
                                    if(fieldId == 9349389) {
                                        isSybaseMasterKeyRecord = ((bool) (fieldValue));
                                    }
                                    break;
                                }
            }
        }
    
        /// <summary>
        /// Returns null for every id: the switch on the last digit has only a default case, and all
        /// nine fields are Boolean primitives according to getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int newVar0=fieldId % 10;
            switch (newVar0) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with a case-sensitive string switch, so IsReadOnly or
        /// isReadOnlySet both give 0, and a null name matches no case and also gives 0. The ids
        /// must equal those tested in the id-based methods; for example hidden gives 7249322, which
        /// ends in 2 and is found in bucket 2 of getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasAzureKeyVaultAccess": {
                    return 6078924;
                }
                case "isWorkflowRecord": {
                    return 12299450;
                }
                case "isSybaseMasterKeyRecord": {
                    return 9349389;
                }
                case "isReadOnly": {
                    return 16767404;
                }
                case "hidden": {
                    return 7249322;
                }
                case "hasAzureKeyVaultStorageAccess": {
                    return 14781015;
                }
                case "isAssociatedWithExternalCredential": {
                    return 9400280;
                }
                case "hasAzureRSVAccess": {
                    return 7125892;
                }
                case "isSystemCreatedForSchedules": {
                    return 11101250;
                }
            }
            // 0 is the not-found result; it ends in 0 and so enters bucket 0 of the id-based
            // methods, where it matches none of the ids, giving false, no change or null.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id, carrying the member name, Boolean type and the
        /// id itself, and null for any other id. The arguments repeat those built in getAllFields
        /// entry for entry, so a change to one field's descriptor needs the same change in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10 ) {
                             case 0: 
                                {
                                    if(fieldId == 12299450) {
                                        return new XmlManagedMsg.Fdef("isWorkflowRecord", XmlManagedMsg.PrimitiveType.Boolean, 12299450, false, false);

                                    }
                                    if(fieldId == 9400280) {
                                        return new XmlManagedMsg.Fdef("isAssociatedWithExternalCredential", XmlManagedMsg.PrimitiveType.Boolean, 9400280, false, false);

                                    }
                                    if(fieldId == 11101250) {
                                        return new XmlManagedMsg.Fdef("isSystemCreatedForSchedules", XmlManagedMsg.PrimitiveType.Boolean, 11101250, false, false);

                                    }
                                    break;
                                }
                             case 2: 
                                {
                                    if(fieldId == 7249322) {
                                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Boolean, 7249322, false, false);

                                    }
                                    if(fieldId == 7125892) {
                                        return new XmlManagedMsg.Fdef("hasAzureRSVAccess", XmlManagedMsg.PrimitiveType.Boolean, 7125892, false, false);

                                    }
                                    break;
                                }
                             case 4: 
                                {
                                    if(fieldId == 6078924) {
                                        return new XmlManagedMsg.Fdef("hasAzureKeyVaultAccess", XmlManagedMsg.PrimitiveType.Boolean, 6078924, false, false);

                                    }
                                    if(fieldId == 16767404) {
                                        return new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.Boolean, 16767404, false, false);

                                    }
                                    break;
                                }
                             case 5: 
                                {
                                    if(fieldId == 14781015) {
                                        return new XmlManagedMsg.Fdef("hasAzureKeyVaultStorageAccess", XmlManagedMsg.PrimitiveType.Boolean, 14781015, false, false);

                                    }
                                    break;
                                }
                             case 9: 
                                {
                                    if(fieldId == 9349389) {
                                        return new XmlManagedMsg.Fdef("isSybaseMasterKeyRecord", XmlManagedMsg.PrimitiveType.Boolean, 9349389, false, false);

                                    }
                                    break;
                                }
            }
            // Covers unknown ids, the 0 from a failed name lookup, and negative ids.
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls;
        /// it holds nine descriptors in the order the properties are declared, not in id or bucket
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("hasAzureKeyVaultAccess", XmlManagedMsg.PrimitiveType.Boolean, 6078924, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isWorkflowRecord", XmlManagedMsg.PrimitiveType.Boolean, 12299450, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isSybaseMasterKeyRecord", XmlManagedMsg.PrimitiveType.Boolean, 9349389, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.Boolean, 16767404, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Boolean, 7249322, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hasAzureKeyVaultStorageAccess", XmlManagedMsg.PrimitiveType.Boolean, 14781015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isAssociatedWithExternalCredential", XmlManagedMsg.PrimitiveType.Boolean, 9400280, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hasAzureRSVAccess", XmlManagedMsg.PrimitiveType.Boolean, 7125892, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isSystemCreatedForSchedules", XmlManagedMsg.PrimitiveType.Boolean, 11101250, false, false));
            return fieldList;
        }
    
        /// <summary>
        /// Reports per-field attributes by id: every known flag answers XmlAttributeAttribute and
        /// IMWSDataMember with a new instance, and any other attribute name gives null. An unknown
        /// id also gives null, so a null result alone does not show whether the id or the attribute
        /// name had no match.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10 ) {
                             case 0: 
                                {
                                    if(fieldId == 12299450) {

                                            // The same inner switch is repeated for each of the
                                            // nine ids, so changing the attributes one field
                                            // reports means editing only that field's block.
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    if(fieldId == 9400280) {

                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    if(fieldId == 11101250) {

                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    break;
                                }
                             case 2: 
                                {
                                    if(fieldId == 7249322) {

                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    if(fieldId == 7125892) {

                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    break;
                                }
                             case 4: 
                                {
                                    if(fieldId == 6078924) {

                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    if(fieldId == 16767404) {

                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    break;
                                }
                             case 5: 
                                {
                                    if(fieldId == 14781015) {

                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    break;
                                }
                             case 9: 
                                {
                                    if(fieldId == 9349389) {

                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new  XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            
                                    }
                                    break;
                                }
            }
            // Reached only for ids that match no block, since every matched block returns from its
            // inner switch.
            return null;
        }
        /// <summary>
        /// Describes class-level attributes: it returns new IMWSDataContract and Serializable
        /// instances and rebuilds XmlRoot with the same element name, empty namespace and
        /// IsNullable false as the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new  XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags"){Namespace = "", IsNullable = false};
            }
            // Any other name, including a field-level one such as XmlAttributeAttribute, gives
            // null here.
            return null;
        }
    }
}
