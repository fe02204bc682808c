/*
 * Holds one item's location and identity details as a message object of string paths, identifiers,
 * an integer type code and two nested client entities, which XML or data-contract serializers can
 * read and write. Every value property has a public flag that its setter turns on, and a
 * read-only-in-effect isXxxSet property that reports the flag, so callers can tell "never
 * assigned" apart from a null or zero value. The overrides inherited from CSMessageBase expose the
 * same members to a generic message layer through numeric field ids. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldValue or setFieldValue
 * read and write them by id. The id-based methods find a field by its last decimal digit first and
 * then by exact id.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The root element is named EVGui_SharePointItem with an empty namespace and may not be
    /// written as a nil element; getClassAttribute builds matching attribute objects for callers
    /// that ask by enum instead of by reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SharePointItem", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class SharePointItem : CSMessageBase {
        
        /// <summary>
        /// None of the backing fields has an initializer, so strings and the two ClientEntity
        /// references start as null and objectTypeField starts as 0 until a setter or a serializer
        /// assigns them.
        /// </summary>
        private string fullPathField;
        
        private string siteCollectionPathField;
        
        private string Reserved_2Field;
        
        /// <summary>
        /// A nested entity rather than a scalar, so it is written as a child element and is
        /// described as PT_CLASS by the id-based methods.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientField;
        
        private string Reserved_1Field;
        
        private CvEntitiesDataContract.ClientEntity localClientField;
        
        private string webAppPathField;
        
        private string stagedLocationField;
        
        private string databaseInstanceField;
        
        private string contentDatabaseField;
        
        /// <summary>
        /// Because an int cannot be null, the default 0 is indistinguishable from an assigned 0
        /// except through objectTypeFieldSpecified.
        /// </summary>
        private int objectTypeField;
        
        private string webPathField;
        
        private string contentPathField;
        
        private string relativePathField;
        
        private string siteIdField;
        
        private string objectIdField;
        
        private string objectDescriptionField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; as a [DataMember] it is also part of
        /// the data contract, while the Specified flag and the isfullPathSet property carry neither
        /// attribute and so are not data-contract members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            // Assigning here always marks the field as specified, even when the value is null, so
            // a null written through the setter counts as set; the flag goes back to false only if
            // a caller writes fullPathFieldSpecified directly.
            set {
                this.fullPathField = value;
                this.fullPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fullPath has ever been assigned through its setter or its flag was set
        /// by hand; the empty setter means assigning to this property is silently ignored and never
        /// changes the flag.
        /// </summary>
        public bool isfullPathSet
        {
            get
            {
                return this.fullPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string siteCollectionPath {
            get {
                return this.siteCollectionPathField;
            }
            set {
                this.siteCollectionPathField = value;
                this.siteCollectionPathFieldSpecified = true;
            }
        }
        
        public bool issiteCollectionPathSet
        {
            get
            {
                return this.siteCollectionPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Handled exactly like the other string attributes: the setter stores the value and sets
        /// Reserved_2FieldSpecified, and field id 12142843 reaches it through the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Reserved_2 {
            get {
                return this.Reserved_2Field;
            }
            set {
                this.Reserved_2Field = value;
                this.Reserved_2FieldSpecified = true;
            }
        }
        
        public bool isReserved_2Set
        {
            get
            {
                return this.Reserved_2FieldSpecified;
            }
            // As with the other isXxxSet properties, this setter discards the value, so only the
            // field setter or the public flag can change what the getter returns.
            set {
            }
        }

        /// <summary>
        /// Written as a child element whose name is not namespace-qualified; getFieldAttribute
        /// hands back the same Form setting when asked for AE_XmlElement for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity sqlClient {
            get {
                return this.sqlClientField;
            }
            // The reference is stored as given and the flag is set even for null; note that
            // getFieldValue still reports a null sqlClient as not present, while issqlClientSet
            // reports true.
            set {
                this.sqlClientField = value;
                this.sqlClientFieldSpecified = true;
            }
        }
        
        public bool issqlClientSet
        {
            get
            {
                return this.sqlClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12142842 is one less than Reserved_2's 12142843, so the two land in different
        /// buckets (remainder 2 versus 3) of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Reserved_1 {
            get {
                return this.Reserved_1Field;
            }
            set {
                this.Reserved_1Field = value;
                this.Reserved_1FieldSpecified = true;
            }
        }
        
        public bool isReserved_1Set
        {
            get
            {
                return this.Reserved_1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as sqlClient: a nested element, flagged on assignment, and replaced by a
        /// fresh empty ClientEntity in getFieldValue when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity localClient {
            get {
                return this.localClientField;
            }
            set {
                this.localClientField = value;
                this.localClientFieldSpecified = true;
            }
        }
        
        public bool islocalClientSet
        {
            get
            {
                return this.localClientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string webAppPath {
            get {
                return this.webAppPathField;
            }
            set {
                this.webAppPathField = value;
                this.webAppPathFieldSpecified = true;
            }
        }
        
        public bool iswebAppPathSet
        {
            get
            {
                return this.webAppPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string stagedLocation {
            get {
                return this.stagedLocationField;
            }
            set {
                this.stagedLocationField = value;
                this.stagedLocationFieldSpecified = true;
            }
        }
        
        public bool isstagedLocationSet
        {
            get
            {
                return this.stagedLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseInstance {
            get {
                return this.databaseInstanceField;
            }
            set {
                this.databaseInstanceField = value;
                this.databaseInstanceFieldSpecified = true;
            }
        }
        
        public bool isdatabaseInstanceSet
        {
            get
            {
                return this.databaseInstanceFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string contentDatabase {
            get {
                return this.contentDatabaseField;
            }
            set {
                this.contentDatabaseField = value;
                this.contentDatabaseFieldSpecified = true;
            }
        }
        
        public bool iscontentDatabaseSet
        {
            get
            {
                return this.contentDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string members this is a value type, so getFieldValue boxes it into an object
        /// and setFieldValue must unbox it with an int cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int objectType {
            get {
                return this.objectTypeField;
            }
            // Assigning 0 still sets objectTypeFieldSpecified, which is the only way to tell an
            // explicit 0 from the untouched default.
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
        public bool isobjectTypeSet
        {
            get
            {
                return this.objectTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15325593 ends in 3, so webPath shares its bucket with Reserved_2, sqlClient and
        /// stagedLocation in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string webPath {
            get {
                return this.webPathField;
            }
            set {
                this.webPathField = value;
                this.webPathFieldSpecified = true;
            }
        }
        
        public bool iswebPathSet
        {
            get
            {
                return this.webPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string contentPath {
            get {
                return this.contentPathField;
            }
            set {
                this.contentPathField = value;
                this.contentPathFieldSpecified = true;
            }
        }
        
        public bool iscontentPathSet
        {
            get
            {
                return this.contentPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        public bool isrelativePathSet
        {
            get
            {
                return this.relativePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        public bool issiteIdSet
        {
            get
            {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6609082 ends in 2 and is tested after Reserved_1 and webAppPath in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet
        {
            get
            {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string objectDescription {
            get {
                return this.objectDescriptionField;
            }
            set {
                this.objectDescriptionField = value;
                this.objectDescriptionFieldSpecified = true;
            }
        }
        
        public bool isobjectDescriptionSet
        {
            get
            {
                return this.objectDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message class to the message layer by class name, the BelriTra namespace
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointItem", "BelriTra", 233964484);
        }
        
        /// <summary>
        /// Reads one field by numeric id: it writes the current value into fieldValue and returns
        /// that field's Specified flag, so true means "assigned" rather than "non-null". An id that
        /// matches no field returns false and leaves fieldValue unchanged. The ids agree with
        /// getNameToFieldId, getFieldDef and setFieldValue, so a new field must be added to all of
        /// them with the same id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int selector;

            // The last decimal digit picks a small bucket before exact comparisons; for example
            // 13077777 % 10 = 7 reaches case 7, where only relativePath is tested. A negative id
            // gives a negative remainder in C# and falls to default.
            selector = fieldId % 10;

            switch (selector)

            {

                case 0:

                    // Example: an id of 0, which getNameToFieldId returns for an unknown name,
                    // also lands in case 0 but matches neither id here and returns false.
                    if (fieldId == 5512020) { fieldValue = this.fullPath; return fullPathFieldSpecified; }

                    // A null localClient is reported as absent whatever its flag says, and the
                    // caller receives a new empty ClientEntity instead of null, so it can use the
                    // returned object without a null check.
                    if (fieldId == 11879190) { if ( localClient == null ) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = localClient; return localClientFieldSpecified; }

                    // Reached when the remainder matches but the exact id does not; fieldValue
                    // keeps whatever the caller passed in.
                    return false;

                case 2:

                    if (fieldId == 12142842) { fieldValue = this.Reserved_1; return Reserved_1FieldSpecified; }

                    if (fieldId == 3833842) { fieldValue = this.webAppPath; return webAppPathFieldSpecified; }

                    if (fieldId == 6609082) { fieldValue = this.objectId; return objectIdFieldSpecified; }

                    return false;

                case 3:

                    if (fieldId == 12142843) { fieldValue = this.Reserved_2; return Reserved_2FieldSpecified; }

                    // Same null rule as localClient: a fresh ClientEntity and false when sqlClient
                    // is null, otherwise the stored reference and its flag.
                    if (fieldId == 12290873) { if ( sqlClient == null ) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = sqlClient; return sqlClientFieldSpecified; }

                    if (fieldId == 3349243) { fieldValue = this.stagedLocation; return stagedLocationFieldSpecified; }

                    if (fieldId == 15325593) { fieldValue = this.webPath; return webPathFieldSpecified; }

                    return false;

                case 4:

                    if (fieldId == 2040084) { fieldValue = this.contentDatabase; return contentDatabaseFieldSpecified; }

                    return false;

                case 6:

                    if (fieldId == 11266826) { fieldValue = this.siteCollectionPath; return siteCollectionPathFieldSpecified; }

                    if (fieldId == 14311216) { fieldValue = this.databaseInstance; return databaseInstanceFieldSpecified; }

                    if (fieldId == 13379646) { fieldValue = this.contentPath; return contentPathFieldSpecified; }

                    return false;

                case 7:

                    if (fieldId == 13077777) { fieldValue = this.relativePath; return relativePathFieldSpecified; }

                    return false;

                case 8:

                    if (fieldId == 3879618) { fieldValue = this.siteId; return siteIdFieldSpecified; }

                    return false;

                case 9:

                    // The int is boxed into fieldValue; an unassigned objectType comes back as 0
                    // with false.
                    if (fieldId == 9891609) { fieldValue = this.objectType; return objectTypeFieldSpecified; }

                    if (fieldId == 10640189) { fieldValue = this.objectDescription; return objectDescriptionFieldSpecified; }

                    return false;

                // Remainders 1 and 5 have no fields, and negative remainders land here too, so
                // those ids always read as absent.
                default:

                    return false;

            }
        }
        
        /// <summary>
        /// Writes one field by numeric id through the public property setter, so the matching
        /// Specified flag becomes true as a side effect. Ids with no matching field are ignored
        /// without error. The casts are direct, so a value of the wrong type throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int selector;

            // Same last-digit bucketing as getFieldValue; inside a bucket the ids differ, so at
            // most one of the consecutive if statements can match.
            selector = fieldId % 10;

            switch (selector)

            {

                case 0:

                    // A null fieldValue casts to a null string without error and still marks
                    // fullPath as specified.
                    if (fieldId == 5512020) { this.fullPath = (string)fieldValue;  }

                    // A null here is stored and flagged as set, but getFieldValue will still
                    // report localClient as absent because it checks for null first.
                    if (fieldId == 11879190) { this.localClient = (CvEntitiesDataContract.ClientEntity)fieldValue;  }

                    // Leaving the bucket without a match changes nothing, so an unknown id is a
                    // silent no-op.
                    break;

                case 2:

                    if (fieldId == 12142842) { this.Reserved_1 = (string)fieldValue;  }

                    if (fieldId == 3833842) { this.webAppPath = (string)fieldValue;  }

                    if (fieldId == 6609082) { this.objectId = (string)fieldValue;  }

                    break;

                case 3:

                    if (fieldId == 12142843) { this.Reserved_2 = (string)fieldValue;  }

                    if (fieldId == 12290873) { this.sqlClient = (CvEntitiesDataContract.ClientEntity)fieldValue;  }

                    if (fieldId == 3349243) { this.stagedLocation = (string)fieldValue;  }

                    if (fieldId == 15325593) { this.webPath = (string)fieldValue;  }

                    break;

                case 4:

                    if (fieldId == 2040084) { this.contentDatabase = (string)fieldValue;  }

                    break;

                case 6:

                    if (fieldId == 11266826) { this.siteCollectionPath = (string)fieldValue;  }

                    if (fieldId == 14311216) { this.databaseInstance = (string)fieldValue;  }

                    if (fieldId == 13379646) { this.contentPath = (string)fieldValue;  }

                    break;

                case 7:

                    if (fieldId == 13077777) { this.relativePath = (string)fieldValue;  }

                    break;

                case 8:

                    if (fieldId == 3879618) { this.siteId = (string)fieldValue;  }

                    break;

                case 9:

                    // This is an unboxing conversion: fieldValue must be a boxed int, and a null
                    // or a boxed long or string throws at run time.
                    if (fieldId == 9891609) { this.objectType = (int)fieldValue;  }

                    if (fieldId == 10640189) { this.objectDescription = (string)fieldValue;  }

                    // Remainders 1, 5 and negative values have no case and fall out of the switch,
                    // leaving the object unchanged.
                    break;

            }
        }
        
        /// <summary>
        /// No field of this class needs a new element instance from the caller, so every id ends at
        /// default and returns null; the selector is computed but only the default branch exists.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int selector;

            selector = fieldId % 10;

            switch (selector)

            {

                default:

                    return null;

            }
        }
        
        /// <summary>
        /// Maps a field name to the numeric id used by the other overrides. The match is exact and
        /// case-sensitive, so "FullPath" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullPath": return 5512020;
                case "siteCollectionPath": return 11266826;
                case "Reserved_2": return 12142843;
                case "sqlClient": return 12290873;
                case "Reserved_1": return 12142842;
                case "localClient": return 11879190;
                case "webAppPath": return 3833842;
                case "stagedLocation": return 3349243;
                case "databaseInstance": return 14311216;
                case "contentDatabase": return 2040084;
                case "objectType": return 9891609;
                case "webPath": return 15325593;
                case "contentPath": return 13379646;
                case "relativePath": return 13077777;
                case "siteId": return 3879618;
                case "objectId": return 6609082;
                case "objectDescription": return 10640189;
                // Any unrecognised name yields 0; passing that on to getFieldValue returns false,
                // getFieldDef returns null and setFieldValue does nothing.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id as an Fdef holding its name, primitive type, id and two flags
        /// that are false for every field of this class; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int selector;

            selector = fieldId % 10;

            switch (selector)

            {

                case 0:

                    if (fieldId == 5512020) { return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.PT_STRING, 5512020, false, false); }

                    // PT_CLASS marks the nested ClientEntity members; localClient and sqlClient
                    // are the only two described this way.
                    if (fieldId == 11879190) { return new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.PT_CLASS, 11879190, false, false); }

                    return null;

                case 2:

                    if (fieldId == 12142842) { return new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.PT_STRING, 12142842, false, false); }

                    if (fieldId == 3833842) { return new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.PT_STRING, 3833842, false, false); }

                    if (fieldId == 6609082) { return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.PT_STRING, 6609082, false, false); }

                    return null;

                case 3:

                    if (fieldId == 12142843) { return new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.PT_STRING, 12142843, false, false); }

                    if (fieldId == 12290873) { return new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.PT_CLASS, 12290873, false, false); }

                    if (fieldId == 3349243) { return new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.PT_STRING, 3349243, false, false); }

                    if (fieldId == 15325593) { return new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.PT_STRING, 15325593, false, false); }

                    return null;

                case 4:

                    if (fieldId == 2040084) { return new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.PT_STRING, 2040084, false, false); }

                    return null;

                case 6:

                    if (fieldId == 11266826) { return new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.PT_STRING, 11266826, false, false); }

                    if (fieldId == 14311216) { return new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.PT_STRING, 14311216, false, false); }

                    if (fieldId == 13379646) { return new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.PT_STRING, 13379646, false, false); }

                    return null;

                case 7:

                    if (fieldId == 13077777) { return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.PT_STRING, 13077777, false, false); }

                    return null;

                case 8:

                    if (fieldId == 3879618) { return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.PT_STRING, 3879618, false, false); }

                    return null;

                case 9:

                    // objectType is the only PT_INT field; every other scalar member is PT_STRING.
                    if (fieldId == 9891609) { return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.PT_INT, 9891609, false, false); }

                    if (fieldId == 10640189) { return new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.PT_STRING, 10640189, false, false); }

                    return null;

                // Remainders with no fields, including negative ones, produce no definition.
                default:

                    return null;

            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It holds all 17 fields: the 15 scalar ones first in declaration order without the two
        /// entities, then sqlClient and localClient last. Anyone relying on position should note
        /// that this order differs from the order of the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs;
            
            fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.PT_STRING, 5512020, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.PT_STRING, 11266826, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.PT_STRING, 12142843, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.PT_STRING, 12142842, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.PT_STRING, 3833842, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.PT_STRING, 3349243, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.PT_STRING, 14311216, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.PT_STRING, 2040084, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.PT_INT, 9891609, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.PT_STRING, 15325593, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.PT_STRING, 13379646, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.PT_STRING, 13077777, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.PT_STRING, 3879618, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.PT_STRING, 6609082, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.PT_STRING, 10640189, false, false));
            // The two class-typed fields are appended after every scalar field; their definitions
            // match what getFieldDef returns for ids 12290873 and 11879190.
            fdefs.Add(new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.PT_CLASS, 12290873, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.PT_CLASS, 11879190, false, false));

            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds on request the serialization attributes that the property for fieldId carries.
        /// Scalar fields answer AE_XmlAttribute with an XmlAttributeAttribute, while sqlClient and
        /// localClient answer AE_XmlElement with an unqualified XmlElementAttribute. Every field
        /// answers AE_IMWSDataMember with an IMWSDataMember. Asking a field for a kind it does not
        /// carry, such as AE_XmlElement for fullPath, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int selector;

            selector = fieldId % 10;

            switch (selector)

            {

                case 0:

                    if (fieldId == 5512020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                // A new attribute object is created on each call, so callers never
                                // share an instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11879190) {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                // Form is set to Unqualified to match the XmlElement attribute
                                // declared on the localClient property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Only reached when the id matched no field in this bucket; the break leads to
                    // the final return null.
                    break;

                case 2:

                    if (fieldId == 12142842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3833842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6609082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 3:

                    if (fieldId == 12142843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12290873) {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3349243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15325593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 4:

                    if (fieldId == 2040084)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 6:

                    if (fieldId == 11266826)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14311216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13379646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 7:

                    if (fieldId == 13077777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 8:

                    if (fieldId == 3879618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

                case 9:

                    if (fieldId == 9891609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10640189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

            }

            // Covers both unmatched ids inside a bucket and remainders without a case, so any
            // unknown id yields null for every attribute kind.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with fresh objects matching the class
        /// declaration, including the data-contract role, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharePointItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The presence flags behind the isXxxSet properties and the boolean results of
        /// getFieldValue. They start false, each property setter turns its own flag on, and as
        /// public fields any code may also set or clear them directly without touching the value.
        /// </summary>
        public bool fullPathFieldSpecified = false;
        public bool siteCollectionPathFieldSpecified = false;
        public bool Reserved_2FieldSpecified = false;
        public bool sqlClientFieldSpecified = false;
        public bool Reserved_1FieldSpecified = false;
        public bool localClientFieldSpecified = false;
        public bool webAppPathFieldSpecified = false;
        public bool stagedLocationFieldSpecified = false;
        public bool databaseInstanceFieldSpecified = false;
        public bool contentDatabaseFieldSpecified = false;
        public bool objectTypeFieldSpecified = false;
        public bool webPathFieldSpecified = false;
        public bool contentPathFieldSpecified = false;
        public bool relativePathFieldSpecified = false;
        public bool siteIdFieldSpecified = false;
        public bool objectIdFieldSpecified = false;
        public bool objectDescriptionFieldSpecified = false;
    }
}
