/*
 * Holds seven statistics: four int counts (metadata, objects, files, totalFilesToBackup), two long
 * values (records, syncDbSize) and a CrmApiCount. It uses the same field and Specified-flag
 * pairing and id-based access as CrmArchiveStats. Setting a property raises its flag, and nothing
 * in the class lowers it. getFieldValue reports value and flag by id, and setFieldValue writes
 * through the properties. Ids are routed by last digit, so four members share case 6 and only the
 * inner switch separates them. objects and files reuse the ids CrmArchiveStats gives its list
 * members but are plain ints here, so an id means something only together with the class it is
 * asked of.
 */
using XmlManagedMsg;
using System;

namespace ApiDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceStats : CSMessageBase {
        #region Fields
        /// <summary>
        /// 0 until assigned; metadataFieldSpecified distinguishes an assigned 0 from none.
        /// </summary>
        private int metadataField;

        /// <summary>
        /// Raised by the metadata setter; being public, it can also be reset from outside.
        /// </summary>
        public bool metadataFieldSpecified = false;

        /// <summary>
        /// A long, so setFieldValue needs a boxed long for this member; a boxed int throws
        /// InvalidCastException on unboxing.
        /// </summary>
        private long recordsField;

        public bool recordsFieldSpecified = false;

        /// <summary>
        /// A plain int count, unlike the list member of the same name and id in CrmArchiveStats.
        /// </summary>
        private int objectsField;

        public bool objectsFieldSpecified = false;

        /// <summary>
        /// Also an int here, whereas id 13548151 means a list in CrmArchiveStats.
        /// </summary>
        private int filesField;

        public bool filesFieldSpecified = false;

        /// <summary>
        /// Held as a long, and getFieldDef and getAllFields describe it as PrimitiveType.Long.
        /// </summary>
        private long syncDbSizeField;

        /// <summary>
        /// Raised by the syncDbSize setter, including through setFieldValue.
        /// </summary>
        public bool syncDbSizeFieldSpecified = false;

        /// <summary>
        /// Int count reached through case 6 together with records, objects and syncDbSize.
        /// </summary>
        private int totalFilesToBackupField;

        public bool totalFilesToBackupFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue gives callers a new CrmApiCount instead of null.
        /// </summary>
        private ApiDataContract.CrmApiCount apiCallsField;

        /// <summary>
        /// Set to true even when null is assigned, so it does not guarantee a non-null apiCalls.
        /// </summary>
        public bool apiCallsFieldSpecified = false;
        #endregion
        #region Properties
        /// <summary>
        /// Serialized as an XML attribute; any assignment, 0 included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; this only mirrors metadataFieldSpecified.
        /// </summary>
        public bool ismetadataSet {
            get {
                return metadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute holding a long. getFieldValue boxes it as long, so readers must unbox it
        /// as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter is a no-op.
        /// </summary>
        public bool isrecordsSet {
            get {
                return recordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute; shares id 1295636 with CrmArchiveStats.objects but carries an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        
        public bool isobjectsSet {
            get {
                return objectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute; setFieldValue expects a boxed int for id 13548151.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored; the value comes from filesFieldSpecified.
        /// </summary>
        public bool isfilesSet {
            get {
                return filesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; setting it raises syncDbSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long syncDbSize {
            get {
                return this.syncDbSizeField;
            }
            set {
                this.syncDbSizeField = value;
                this.syncDbSizeFieldSpecified = true;
            }
        }
        
        public bool issyncDbSizeSet {
            get {
                return syncDbSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute; 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalFilesToBackup {
            get {
                return this.totalFilesToBackupField;
            }
            set {
                this.totalFilesToBackupField = value;
                this.totalFilesToBackupFieldSpecified = true;
            }
        }
        
        public bool istotalFilesToBackupSet {
            get {
                return totalFilesToBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unnamed unqualified element, so XmlSerializer writes it under the member name apiCalls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.CrmApiCount apiCalls {
            get {
                return this.apiCallsField;
            }
            set {
                this.apiCallsField = value;
                this.apiCallsFieldSpecified = true;
            }
        }
        
        public bool isapiCallsSet {
            get {
                return apiCallsFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// All counts start at 0, apiCalls at null and every flag at false.
        /// </summary>
        public SalesforceStats() {
        }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed integer each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("SalesforceStats", "ApiDataContract", 1990559328);
            return cdef;
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. For 2980655,
        /// 2980655 % 10 = 5 picks case 5, then the full id picks metadata. Unknown ids, or a
        /// matching last digit with a different full id, return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                fieldValue = files;
                                return filesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1484763:
                            {
                                // A null apiCalls gives the caller a new CrmApiCount and false;
                                // the new object is not stored here.
                                if (apiCalls != null)
                                    fieldValue = apiCalls;
                                else
                                {
                                    ApiDataContract.CrmApiCount newValue = new ApiDataContract.CrmApiCount();
                                    fieldValue = newValue;
                                    return false;
                                }
                                return apiCallsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2980655:
                            {
                                fieldValue = metadata;
                                return metadataFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // 8855106, 1295636, 11950106 and 5104336 all end in 6, so all four arrive
                        // in this case and only the full id separates them.
                        case 8855106:
                            {
                                // records is a long, so fieldValue receives a boxed long, not an
                                // int.
                                fieldValue = records;
                                return recordsFieldSpecified;
                            }
                        case 1295636:
                            {
                                fieldValue = objects;
                                return objectsFieldSpecified;
                            }
                        case 11950106:
                            {
                                fieldValue = syncDbSize;
                                return syncDbSizeFieldSpecified;
                            }
                        case 5104336:
                            {
                                fieldValue = totalFilesToBackup;
                                return totalFilesToBackupFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. Each value
        /// member unboxes fieldValue: it needs exactly a boxed int, or a boxed long for records and
        /// syncDbSize; otherwise it throws InvalidCastException, or NullReferenceException for
        /// null. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                // Unboxes as int; a boxed long here throws InvalidCastException.
                                files = (int) fieldValue;
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1484763:
                            {
                                // Accepts a CrmApiCount or null; null is stored and still marks
                                // apiCalls as specified.
                                apiCalls = (ApiDataContract.CrmApiCount) fieldValue;
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2980655:
                            {
                                metadata = (int) fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            {
                                // Unboxes as long, matching the field's type.
                                records = (long) fieldValue;
                                break;
                            }
                        case 1295636:
                            {
                                objects = (int) fieldValue;
                                break;
                            }
                        case 11950106:
                            {
                                syncDbSize = (long) fieldValue;
                                break;
                            }
                        case 5104336:
                            {
                                totalFilesToBackup = (int) fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }
        /// <summary>
        /// No member here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other string, null included, returns 0, which reaches
        /// only the default branches of the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "metadata":
                    {
                        return 2980655;
                    }
                case "records":
                    {
                        return 8855106;
                    }
                case "objects":
                    {
                        return 1295636;
                    }
                case "files":
                    {
                        return 13548151;
                    }
                case "syncDbSize":
                    {
                        return 11950106;
                    }
                case "totalFilesToBackup":
                    {
                        return 5104336;
                    }
                case "apiCalls":
                    {
                        return 1484763;
                    }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call, with the same arguments getAllFields uses for that member.
        /// records and syncDbSize are described as PrimitiveType.Long and apiCalls as
        /// PrimitiveType.Class. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                return new Fdef("files", PrimitiveType.Int, 13548151, false,  false);
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1484763:
                            {
                                return new Fdef("apiCalls", PrimitiveType.Class, 1484763, false,  false);
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2980655:
                            {
                                return new Fdef("metadata", PrimitiveType.Int, 2980655, false,  false);
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            {
                                // Same id switch as getFieldValue, so records keeps its place in
                                // case 6.
                                return new Fdef("records", PrimitiveType.Long, 8855106, false,  false);
                            }
                        case 1295636:
                            {
                                return new Fdef("objects", PrimitiveType.Int, 1295636, false,  false);
                            }
                        case 11950106:
                            {
                                return new Fdef("syncDbSize", PrimitiveType.Long, 11950106, false,  false);
                            }
                        case 5104336:
                            {
                                return new Fdef("totalFilesToBackup", PrimitiveType.Int, 5104336, false,  false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of seven Fdef objects in declaration order; the fourth argument is
        /// false for every member, since none is a list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("metadata", PrimitiveType.Int, 2980655, false,  false));
            list.Add(new Fdef("records", PrimitiveType.Long, 8855106, false,  false));
            list.Add(new Fdef("objects", PrimitiveType.Int, 1295636, false,  false));
            list.Add(new Fdef("files", PrimitiveType.Int, 13548151, false,  false));
            list.Add(new Fdef("syncDbSize", PrimitiveType.Long, 11950106, false,  false));
            list.Add(new Fdef("totalFilesToBackup", PrimitiveType.Int, 5104336, false,  false));
            list.Add(new Fdef("apiCalls", PrimitiveType.Class, 1484763, false,  false));
            return list;
        }
        /// <summary>
        /// Returns newly built attribute objects. XmlAttributeAttribute is returned for the six
        /// scalar members, XmlElementAttribute for apiCalls, and DORMENODataMember for every
        /// member. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13548151:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1484763:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        // Unnamed unqualified element, matching the attribute on
                                        // the apiCalls property.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2980655:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 1295636:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 11950106:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 5104336:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_DORMENODataMember:
                                        return new DORMENODataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns MiraTo, SerializableAttribute or the XmlRootAttribute as new objects; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Repeats the root element name declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceStats") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
