/*
 * Holds a content-index policy detail. It has switches for semantic search, exact search and image
 * extraction, a copy precedence, an operation type and a policy type. It also has lists of OCR
 * languages and backup details, plus nested semantic-model, preview-path and filter objects. Every
 * property setter raises a public Specified flag, and the id-keyed CSMessageBase overrides report
 * that flag so callers can tell assigned values from defaults. getNameToFieldId turns a property
 * name into an integer id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all switch first on id % 10 and then on the exact id, so several fields can
 * share a bucket.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace IdaDataContract
{
    /// <summary>
    /// With DataContract on the class, only the eleven DataMember-marked properties enter
    /// data-contract serialization; the Specified flags and the isSet properties are left out.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_ContentIndexPolicyDetail", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContentIndexPolicyDetail : CSMessageBase
    {
#region Fields

        /// <summary>
        /// Value-typed backing fields start at false or 0. Without the matching Specified flag,
        /// these starting values can't be told apart from an explicitly assigned false or 0.
        /// </summary>
        private bool enableSemanticSearchField;

        private int copyPrecedenceField;

        /// <summary>
        /// The two list fields and the three object fields start null; getFieldValue treats null as
        /// unset whatever the flag says.
        /// </summary>
        private List<OCRLanguage> ocrLanguagesField;

        private ContentIndexOpType opTypeField;

        private bool enableImageExtractionField;

        private List<ContentIndexBackupDetail> backupDetailsField;

        private SemanticModelDetail semanticModelDetailField;

        private FilePath previewPathField;

        private bool enableExactSearchField;

        private ContentIndexFilters filtersField;

        private IDAConfigurationPolicyType ciPolicyTypeField;

#endregion

        public ContentIndexPolicyDetail()
        {

        }

        [XmlAttributeAttribute]
        [DataMember]
        public bool enableSemanticSearch
        {
            get
            {
                return this.enableSemanticSearchField;
            }
            set
            {
                this.enableSemanticSearchField = value;
                // Assigning false still sets the flag, so an explicit false differs from never
                // set.
                this.enableSemanticSearchFieldSpecified = true;
            }
        }

        public bool enableSemanticSearchFieldSpecified = false;

        public bool isenableSemanticSearchSet
        {
            get
            {
                return enableSemanticSearchFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the property setter above
            // or by writing the public field.
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Any int is accepted, including 0 and negative values, because no range check
                // happens here.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool copyPrecedenceFieldSpecified = false;

        public bool iscopyPrecedenceSet
        {
            get
            {
                return copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each item as a repeated
        /// ocrLanguages element directly under the parent, with no wrapping array element.
        /// </summary>
        [XmlElement("ocrLanguages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.OCRLanguage")]
        [DataMember]
        public List<OCRLanguage> ocrLanguages
        {
            get
            {
                return this.ocrLanguagesField;
            }
            set
            {
                this.ocrLanguagesField = value;
                // The caller's list reference is stored as is, so later changes to that list show
                // through here. Assigning null still sets the flag.
                this.ocrLanguagesFieldSpecified = true;
            }
        }

        public bool ocrLanguagesFieldSpecified = false;

        public bool isocrLanguagesSet
        {
            get
            {
                return ocrLanguagesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public ContentIndexOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Like the other setters, this sets the flag on every assignment, whatever value
                // is given.
                this.opTypeFieldSpecified = true;
            }
        }

        public bool opTypeFieldSpecified = false;

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public bool enableImageExtraction
        {
            get
            {
                return this.enableImageExtractionField;
            }
            set
            {
                this.enableImageExtractionField = value;
                this.enableImageExtractionFieldSpecified = true;
            }
        }

        public bool enableImageExtractionFieldSpecified = false;

        public bool isenableImageExtractionSet
        {
            get
            {
                return enableImageExtractionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also serialized as repeated backupDetails elements with no wrapper; the List attribute
        /// names the element type.
        /// </summary>
        [XmlElement("backupDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.ContentIndexBackupDetail")]
        [DataMember]
        public List<ContentIndexBackupDetail> backupDetails
        {
            get
            {
                return this.backupDetailsField;
            }
            set
            {
                this.backupDetailsField = value;
                // The list is stored by reference, not copied, and a null assignment still marks
                // the field specified.
                this.backupDetailsFieldSpecified = true;
            }
        }

        public bool backupDetailsFieldSpecified = false;

        public bool isbackupDetailsSet
        {
            get
            {
                return backupDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SemanticModelDetail semanticModelDetail
        {
            get
            {
                return this.semanticModelDetailField;
            }
            set
            {
                this.semanticModelDetailField = value;
                // A null assignment raises the flag, but getFieldValue still answers false for a
                // null semanticModelDetail.
                this.semanticModelDetailFieldSpecified = true;
            }
        }

        public bool semanticModelDetailFieldSpecified = false;

        public bool issemanticModelDetailSet
        {
            get
            {
                return semanticModelDetailFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilePath previewPath
        {
            get
            {
                return this.previewPathField;
            }
            set
            {
                this.previewPathField = value;
                // Same rule as the other object fields: the flag rises on any assignment, and
                // getFieldValue checks for null first.
                this.previewPathFieldSpecified = true;
            }
        }

        public bool previewPathFieldSpecified = false;

        public bool ispreviewPathSet
        {
            get
            {
                return previewPathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public bool enableExactSearch
        {
            get
            {
                return this.enableExactSearchField;
            }
            set
            {
                this.enableExactSearchField = value;
                this.enableExactSearchFieldSpecified = true;
            }
        }

        public bool enableExactSearchFieldSpecified = false;

        public bool isenableExactSearchSet
        {
            get
            {
                return enableExactSearchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same field id, 1090555, and the same property name as the filters field of
        /// ArchivingServicePolicyDetail, but holds a ContentIndexFilters.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ContentIndexFilters filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool filtersFieldSpecified = false;

        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public IDAConfigurationPolicyType ciPolicyType
        {
            get
            {
                return this.ciPolicyTypeField;
            }
            set
            {
                this.ciPolicyTypeField = value;
                // Setting the policy type marks it specified even when the type's default value is
                // assigned.
                this.ciPolicyTypeFieldSpecified = true;
            }
        }

        public bool ciPolicyTypeFieldSpecified = false;

        public bool isciPolicyTypeSet
        {
            get
            {
                return ciPolicyTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // A new descriptor is built on each call, holding the class name, the namespace and a
            // fixed numeric class id.
            return new Cdef("ContentIndexPolicyDetail", "IdaDataContract", 369614524);
        }

        /// <summary>
        /// Ids are grouped by their last digit. Bucket 1 holds copyPrecedence (12336991),
        /// ocrLanguages (1977501) and opType (12335291). Bucket 2 holds semanticModelDetail
        /// (802612) and ciPolicyType (5103762), and bucket 7 holds enableImageExtraction (7875487)
        /// and previewPath (497677). Buckets 4, 5, 8 and 9 hold one field each. Buckets 0, 3 and 6
        /// hold none, so such ids return false at once. The result is the Specified flag, and
        /// unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            // A value field is returned boxed along with its flag; an unassigned
                            // copyPrecedence comes back as 0 with false.
                            fieldValue = copyPrecedence;
                            return copyPrecedenceFieldSpecified;

                        case 1977501:
                            // A null list gives the caller a new empty list and false, even if
                            // null was assigned and the flag is true. The empty list is not stored
                            // back, so the field stays null.
                            if (ocrLanguages == null)
                            {
                                fieldValue = new List<OCRLanguage>();
                                return false;
                            }
                            fieldValue = ocrLanguages;
                            return ocrLanguagesFieldSpecified;

                        case 12335291:
                            fieldValue = opType;
                            return opTypeFieldSpecified;

                        default: 
                        return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 802612:
                            // Same null rule for the nested objects: a new blank
                            // SemanticModelDetail is handed out with false, and the field itself
                            // is not filled in.
                            if (semanticModelDetail == null)
                            {
                                fieldValue = new SemanticModelDetail();
                                return false;
                            }
                            fieldValue = semanticModelDetail;
                            return semanticModelDetailFieldSpecified;

                        case 5103762:
                            fieldValue = ciPolicyType;
                            return ciPolicyTypeFieldSpecified;

                        default: 
                        return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            if (backupDetails == null)
                            {
                                fieldValue = new List<ContentIndexBackupDetail>();
                                return false;
                            }
                            fieldValue = backupDetails;
                            return backupDetailsFieldSpecified;

                        default: 
                        return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            if (filters == null)
                            {
                                fieldValue = new ContentIndexFilters();
                                return false;
                            }
                            fieldValue = filters;
                            return filtersFieldSpecified;

                        default: 
                        return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7875487:
                            fieldValue = enableImageExtraction;
                            return enableImageExtractionFieldSpecified;

                        case 497677:
                            // A null previewPath gives a new FilePath and false; nothing is stored
                            // back.
                            if (previewPath == null)
                            {
                                fieldValue = new FilePath();
                                return false;
                            }
                            fieldValue = previewPath;
                            return previewPathFieldSpecified;

                        default: 
                        return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 14623748:
                            fieldValue = enableExactSearch;
                            return enableExactSearchFieldSpecified;

                        default: 
                        return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11625329:
                            fieldValue = enableSemanticSearch;
                            return enableSemanticSearchFieldSpecified;

                        default: 
                        return false;
                    }
                default: 
                return false;

            }
        }
	
        /// <summary>
        /// Writes go through the properties, so each match also sets its Specified flag. The bool
        /// and int fields unbox directly. Passing null for copyPrecedence or for a bool throws
        /// NullReferenceException, and a boxed long for copyPrecedence throws InvalidCastException
        /// rather than being converted. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            copyPrecedence = ((int) (fieldValue));
                            break;
                        case 1977501:
                            // The list is stored as passed, not copied, so the caller and this
                            // object share it.
                            ocrLanguages = (List<OCRLanguage>) (fieldValue);
                            break;
                        case 12335291:
                            opType = ((ContentIndexOpType) (fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 802612:
                            semanticModelDetail = (SemanticModelDetail) (fieldValue);
                            break;
                        case 5103762:
                            ciPolicyType = ((IDAConfigurationPolicyType) (fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            backupDetails = (List<ContentIndexBackupDetail>) (fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            filters = (ContentIndexFilters) (fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7875487:
                            enableImageExtraction = ((bool) (fieldValue));
                            break;
                        case 497677:
                            previewPath = (FilePath) (fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14623748:
                            enableExactSearch = ((bool) (fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11625329:
                            enableSemanticSearch = ((bool) (fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element only for the two list ids. Every other id, list or not, gets
        /// the final null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
		        case 1:
			        switch(fieldId)
                    {
				        case 1977501:
					        // default(OCRLanguage) is the type's default value as defined by the
					        // language, not a newly constructed instance.
					        return default(OCRLanguage);
                    }
				break;
		        case 4:
			        switch(fieldId)
                    {
				        case 7829024:
					        // Each call returns a new ContentIndexBackupDetail.
					        return new ContentIndexBackupDetail();
                    }
				break;
	        }
	        return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other name returns 0,
        /// and since bucket 0 holds no field here, an id of 0 makes getFieldValue return false,
        /// getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "enableSemanticSearch":
                return 11625329;
            case "copyPrecedence":
                return 12336991;
            case "ocrLanguages":
                return 1977501;
            case "opType":
                return 12335291;
            case "enableImageExtraction":
                return 7875487;
            case "backupDetails":
                return 7829024;
            case "semanticModelDetail":
                return 802612;
            case "previewPath":
                return 497677;
            case "enableExactSearch":
                return 14623748;
            case "filters":
                return 1090555;
            case "ciPolicyType":
                return 5103762;
            default: 
                return 0;
            }
        }
        
        /// <summary>
        /// Each match builds a new Fdef whose arguments equal the matching entry in getAllFields.
        /// The fourth argument is true only for the two list fields, and the fifth only for the
        /// entries typed IDA_CLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            return new Fdef("copyPrecedence", PrimitiveType.INT,12336991, false, false);

                        case 1977501:
                            return new Fdef("ocrLanguages", PrimitiveType.IDA_CLASS,1977501, true, true);

                        case 12335291:
                            return new Fdef("opType", PrimitiveType.IDA_CLASS,12335291, false, true);

                        default: 
                        return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 802612:
                            return new Fdef("semanticModelDetail", PrimitiveType.OBJECT,802612, false, false);

                        case 5103762:
                            return new Fdef("ciPolicyType", PrimitiveType.IDA_CLASS,5103762, false, true);

                        default: 
                        return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            return new Fdef("backupDetails", PrimitiveType.OBJECT,7829024, true, false);

                        default: 
                        return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new Fdef("filters", PrimitiveType.OBJECT,1090555, false, false);

                        default: 
                        return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7875487:
                            return new Fdef("enableImageExtraction", PrimitiveType.BOOLEAN,7875487, false, false);

                        case 497677:
                            return new Fdef("previewPath", PrimitiveType.OBJECT,497677, false, false);

                        default: 
                        return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 14623748:
                            return new Fdef("enableExactSearch", PrimitiveType.BOOLEAN,14623748, false, false);

                        default: 
                        return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11625329:
                            return new Fdef("enableSemanticSearch", PrimitiveType.BOOLEAN,11625329, false, false);

                        default: 
                        return null;
                    }
                default: 
                    return null;

            }
        }

        /// <summary>
        /// A new list is built on every call, so callers may change it freely. The order differs
        /// from the property order. The six non-list entries typed BOOLEAN, INT or IDA_CLASS come
        /// first, then the two lists, then the three OBJECT entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("enableSemanticSearch", PrimitiveType.BOOLEAN,11625329, false, false));
            list.Add(new Fdef("copyPrecedence", PrimitiveType.INT,12336991, false, false));
            list.Add(new Fdef("opType", PrimitiveType.IDA_CLASS,12335291, false, true));
            list.Add(new Fdef("enableImageExtraction", PrimitiveType.BOOLEAN,7875487, false, false));
            list.Add(new Fdef("enableExactSearch", PrimitiveType.BOOLEAN,14623748, false, false));
            list.Add(new Fdef("ciPolicyType", PrimitiveType.IDA_CLASS,5103762, false, true));
            list.Add(new Fdef("ocrLanguages", PrimitiveType.IDA_CLASS,1977501, true, true));
            list.Add(new Fdef("backupDetails", PrimitiveType.OBJECT,7829024, true, false));
            list.Add(new Fdef("semanticModelDetail", PrimitiveType.OBJECT,802612, false, false));
            list.Add(new Fdef("previewPath", PrimitiveType.OBJECT,497677, false, false));
            list.Add(new Fdef("filters", PrimitiveType.OBJECT,1090555, false, false));
            return list;
        }
        /// <summary>
        /// Returns new attribute instances that mirror the ones on each property, with DataMember
        /// reported as IMWSDataMember. The two list fields can also answer LIST_ATTRIBUTE with a
        /// ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        // Reached when the field does not carry the requested kind. It leaves this
                        // switch and then the outer one, ending at the final null.
                        break;

                        case 1977501:
                            switch (attributeName)
                            {
                                // The explicit element name is kept so the attribute matches the
                                // repeated-element XML form of the list property.
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute("ocrLanguages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("IdaMsg.OCRLanguage"); 
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;

                        case 12335291:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 802612:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;

                        case 5103762:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 7829024:
                            switch (attributeName)
                            {
                                // The explicit element name matches the XmlElement on
                                // backupDetails, and LIST_ATTRIBUTE is answered as for
                                // ocrLanguages.
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute("backupDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("IdaMsg.ContentIndexBackupDetail"); 
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 7875487:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;

                        case 497677:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 14623748:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 11625329:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            // Reached for ids in an empty bucket, for unknown ids and for attribute kinds a field
            // doesn't carry.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZEABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("Ida_ContentIndexPolicyDetail") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
    }
}
