/*
 * Carries the settings of one search request: a list of SearchParameters query entries, a list of
 * PagingConfig sort entries, and three numeric attributes, resultOffset, pageSize and sampleSize.
 * Every property setter marks a public flag, and getFieldValue hands back the value together with
 * that flag. The CSMessageBase overrides find fields by integer id, bucketing on the id's last
 * decimal digit. sortParams and pageSize both end in 0 and share one bucket, and the empty cases 2
 * and 3 match no field. getElementInstance builds items only for the two list fields.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchProcessingInfo : CSMessageBase {
        
        /// <summary>
        /// Query entries, null until assigned; getElementInstance supplies new SearchParameters
        /// items for this list.
        /// </summary>
        private System.Collections.Generic.List<SearchParameters> queryParamsField;
        
        /// <summary>
        /// Sort entries typed as PagingConfig, null until assigned; getElementInstance supplies
        /// their items.
        /// </summary>
        private System.Collections.Generic.List<PagingConfig> sortParamsField;
        
        /// <summary>
        /// Signed 64-bit, so negative offsets can be stored and nothing here rejects them; defaults
        /// to 0.
        /// </summary>
        private long resultOffsetField;
        
        /// <summary>
        /// Unsigned 32-bit, from 0 to 4294967295. An unset field and an assigned 0 hold the same
        /// value and differ only in pageSizeFieldSpecified.
        /// </summary>
        private uint pageSizeField;
        
        /// <summary>
        /// Same range and unset-versus-zero rule as pageSize.
        /// </summary>
        private uint sampleSizeField;

        
        [System.Xml.Serialization.XmlElementAttribute("queryParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SearchParameters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SearchParameters> queryParams {
            get {
                return this.queryParamsField;
            }
            set {
                this.queryParamsField = value;
                // Any assignment, null included, marks the list as set.
                this.queryParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for queryParams
        /// </summary>
        public bool isqueryParamsSet {
            get {
                return this.queryParamsFieldSpecified;
            }
            // Every is*Set setter in this class discards its value; only the property setters or
            // the public flag fields change the flags.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sortParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.PagingConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PagingConfig> sortParams {
            get {
                return this.sortParamsField;
            }
            set {
                this.sortParamsField = value;
                this.sortParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for sortParams
        /// </summary>
        public bool issortParamsSet {
            get {
                return this.sortParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, as are pageSize and sampleSize, while the two lists are
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long resultOffset {
            get {
                return this.resultOffsetField;
            }
            set {
                // The flag is what tells an assigned 0 apart from the default 0 when getFieldValue
                // reports it.
                this.resultOffsetField = value;
                this.resultOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for resultOffset
        /// </summary>
        public bool isresultOffsetSet {
            get {
                return this.resultOffsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for pageSize
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sampleSize {
            get {
                return this.sampleSizeField;
            }
            set {
                this.sampleSizeField = value;
                this.sampleSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for sampleSize
        /// </summary>
        public bool issampleSizeSet {
            get {
                return this.sampleSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, namespace and fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchProcessingInfo", "MireRel", 236496457);
        }

        /// <summary>
        /// Worked trace: getNameToFieldId("pageSize") returns 3790640. 3790640 % 10 is 0, the
        /// sortParams test against 5418180 fails, and the pageSize test returns the boxed uint with
        /// pageSizeFieldSpecified. Numeric fields are returned even when unset, as 0 with false,
        /// and unknown ids leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5418180))
                    {
                        // A null list is returned as a new empty list with false, whatever the
                        // flag says, so callers never receive null for a list field.
                        if ((this.sortParams == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PagingConfig>();
                            return false;
                        }
                        fieldValue = this.sortParams;
                        return this.sortParamsFieldSpecified;
                    }
                    // Reached only after the sortParams id fails, since both ids end in 0.
                    if ((fieldId == 3790640))
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8905931))
                    {
                        fieldValue = this.sampleSize;
                        return this.sampleSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8965904))
                    {
                        fieldValue = this.resultOffset;
                        return this.resultOffsetFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11225198))
                    {
                        if ((this.queryParams == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SearchParameters>();
                            return false;
                        }
                        fieldValue = this.queryParams;
                        return this.queryParamsFieldSpecified;
                    }
                    break;
                // No field id ends in 2 or 3, so these cases only break out to the false result.
                case 2:
                    break;
                case 3:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the property setters, so each matched id sets its flag; unmatched ids, including
        /// those ending in 2 or 3, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5418180))
                    {
                        // A value that is not a List<PagingConfig> throws InvalidCastException;
                        // null is stored and still marks the field as set.
                        this.sortParams = ((System.Collections.Generic.List<PagingConfig>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3790640))
                        {
                            // The cast unboxes, so fieldValue must be a boxed uint; a boxed int
                            // such as (object)50 throws InvalidCastException, and so does null.
                            this.pageSize = ((uint)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8905931))
                    {
                        // Same unboxing rule as pageSize: only a boxed uint is accepted.
                        this.sampleSize = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8965904))
                    {
                        // Needs a boxed long; a boxed int or uint throws InvalidCastException
                        // rather than widening.
                        this.resultOffset = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11225198))
                    {
                        this.queryParams = ((System.Collections.Generic.List<SearchParameters>)(fieldValue));
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
        }

        /// <summary>
        /// Returns a new element for the list fields only, PagingConfig for sortParams and
        /// SearchParameters for queryParams; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5418180)) return new MireRel.PagingConfig();
                    break;
                case 8:
                    if ((fieldId == 11225198)) return new MireRel.SearchParameters();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive string switch; unknown names and null give 0, which no field id matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "queryParams": return 11225198;
                case "sortParams": return 5418180;
                case "resultOffset": return 8965904;
                case "pageSize": return 3790640;
                case "sampleSize": return 8905931;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new definition per call. Only the list fields carry true in the first trailing
        /// flag, and the numeric fields use the UInt or Long type that matches their property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5418180)) return new XmlManagedMsg.Fdef("sortParams", XmlManagedMsg.PrimitiveType.Message, 5418180, true, false);
                    if ((fieldId == 3790640)) return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.UInt, 3790640, false, false);
                    break;
                case 1:
                    if ((fieldId == 8905931)) return new XmlManagedMsg.Fdef("sampleSize", XmlManagedMsg.PrimitiveType.UInt, 8905931, false, false);
                    break;
                case 4:
                    if ((fieldId == 8965904)) return new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.Long, 8965904, false, false);
                    break;
                case 8:
                    if ((fieldId == 11225198)) return new XmlManagedMsg.Fdef("queryParams", XmlManagedMsg.PrimitiveType.Message, 11225198, true, false);
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The attribute-mapped numeric fields come first, then the element-mapped lists, in an
        /// order unlike the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.Long, 8965904, false, false));
            temp.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.UInt, 3790640, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sampleSize", XmlManagedMsg.PrimitiveType.UInt, 8905931, false, false));
            temp.Add(new XmlManagedMsg.Fdef("queryParams", XmlManagedMsg.PrimitiveType.Message, 11225198, true, false));
            temp.Add(new XmlManagedMsg.Fdef("sortParams", XmlManagedMsg.PrimitiveType.Message, 5418180, true, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind; kinds a field does
        /// not declare, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 5418180)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sortParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list type name uses the DM2ContentIndexingMsg namespace, while
                            // the property's attribute uses MireRel.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PagingConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Checked only after the sortParams id fails in the shared 0 bucket; pageSize
                    // declares only XmlAttribute and IMWSDataMember.
                    if ((fieldId == 3790640)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8905931)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8965904)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11225198)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("queryParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchParameters");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // As in the other id-keyed methods, these empty cases fall to the null result.
                case 2:
                    break;
                case 3:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the data-contract case answered by
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, false by default. Writing them directly changes whether getFieldValue and
        /// the is*Set properties treat a field as set, independent of its stored value.
        /// </summary>
        public bool queryParamsFieldSpecified = false;

        public bool sortParamsFieldSpecified = false;

        public bool resultOffsetFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public bool sampleSizeFieldSpecified = false;
    }
}
#pragma warning restore 1591
