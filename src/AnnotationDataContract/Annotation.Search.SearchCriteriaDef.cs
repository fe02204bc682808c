/*
 * Defines SearchCriteriaDef, a message of flat search options: nineteen values, fifteen of them
 * booleans, four enums and one string, each with a flag that records whether it was ever assigned.
 * The class can be read and written two ways. Typed properties carry XML-attribute and data-member
 * markup for the .NET serializers. Overrides of the CSMessageBase hooks reach the same values by
 * integer field id. getNameToFieldId turns a property name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all accept it. They find a field by taking the
 * id modulo 10 and then comparing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using XmlManagedMsg ;
using System.Runtime.Serialization ;
using System.Runtime.Serialization.Formatters ;

namespace AnnotationDataContract {
    
    
    /// <summary>
    /// The XmlRoot, Serializable and DataContract markup here is returned again, as new attribute
    /// objects, by getClassAttribute. A change to the root name, namespace or nullability must be
    /// made in both places or the two disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchCriteriaDef : CSMessageBase {
        
        /// <summary>
        /// Each value has a private backing field followed by a public "...FieldSpecified" flag.
        /// Both start at the initializer shown, so a new instance reports every value as unset. The
        /// backing field still holds a usable default that getFieldValue will hand out.
        /// </summary>
        private bool metadataField = false ;
        
        /// <summary>
        /// This flag turns true only through the metadata setter and is never set back by this
        /// class. Because the field is public, code that needs to mark the value unset again must
        /// write false to it directly.
        /// </summary>
        public bool metadataFieldSpecified = false ;
        
        private bool OrField = false ;
        
        public bool OrFieldSpecified = false ;
        
        private bool InField = false ;
        
        public bool InFieldSpecified = false ;
        
        /// <summary>
        /// searchType starts at CTREE rather than at a "none" member. Reading it before any
        /// assignment yields CTREE, while issearchTypeSet and getFieldValue still report it as
        /// unset.
        /// </summary>
        private SearchType searchTypeField = SearchType.CTREE ;
        
        public bool searchTypeFieldSpecified = false ;
        
        private bool BetweenField = false ;
        
        public bool BetweenFieldSpecified = false ;
        
        private bool LtField = false ;
        
        public bool LtFieldSpecified = false ;
        
        /// <summary>
        /// This value also starts at a concrete member, version_10_above, so an unset instance
        /// still reports that version through the getter. Use isfilterSupportedVersionSet to tell a
        /// real value from this default.
        /// </summary>
        private FilterSupportedVersion filterSupportedVersionField = FilterSupportedVersion.version_10_above ;
        
        public bool filterSupportedVersionFieldSpecified = false ;
        
        /// <summary>
        /// type, searchGroupType and filteredSearchGroup start at their "none" member, unlike
        /// searchType and filterSupportedVersion above.
        /// </summary>
        private FieldType typeField = FieldType.none ;
        
        public bool typeFieldSpecified = false ;
        
        private bool GtField = false ;
        
        public bool GtFieldSpecified = false ;
        
        private bool DefaultVisibilityField = false ;
        
        public bool DefaultVisibilityFieldSpecified = false ;
        
        private bool NorField = false ;
        
        public bool NorFieldSpecified = false ;
        
        private bool NinField = false ;
        
        public bool NinFieldSpecified = false ;
        
        /// <summary>
        /// The backing field and property are named Equals1, and getNameToFieldId matches only that
        /// exact name, not "Equals".
        /// </summary>
        private bool Equals1Field = false ;
        
        public bool Equals1FieldSpecified = false ;
        
        private bool AndField = false ;
        
        public bool AndFieldSpecified = false ;
        
        private SearchGroupType searchGroupTypeField = SearchGroupType.none ;
        
        public bool searchGroupTypeFieldSpecified = false ;
        
        private FilteredSearchGroup filteredSearchGroupField = FilteredSearchGroup.none;
        
        public bool filteredSearchGroupFieldSpecified = false;
        
        private bool GteField = false;
        
        public bool GteFieldSpecified = false;
        
        /// <summary>
        /// text starts as an empty string rather than null, so reading it on a fresh instance never
        /// gives null. setFieldValue and the setter can still store null, because the string cast
        /// and the assignment accept it.
        /// </summary>
        private string textField = "";

        public bool textFieldSpecified = false;
        
        private bool LteField = false ;
        
        public bool LteFieldSpecified = false ;

        /// <summary>
        /// Every value property carries the same pair of attributes. The XmlSerializer therefore
        /// writes each one as an XML attribute, never as a child element. getFieldAttribute mirrors
        /// the XmlAttribute half of this for every field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool metadata {
            get {
                return this.metadataField;
            }
            // Assigning any value, even the same false the field already holds, marks the value as
            // specified. So "specified" means "was assigned", not "differs from the default".
            set {
                this.metadataField = value;
                // Serializers that fill the object through this setter also raise the flag. A
                // deserialized instance therefore reports as set exactly those values that were
                // written through the setter.
                this.metadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of metadataFieldSpecified. It has no serializer attributes, unlike the
        /// metadata property above.
        /// </summary>
        public bool ismetadataSet {
            get {
                return metadataFieldSpecified;
            }
            // The setter is empty, so writing to ismetadataSet changes nothing. Callers must
            // assign metadata, or the public flag field, to change what this returns.
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Or {
            get {
                return this.OrField;
            }
            // Like every boolean setter here, this raises the paired flag. The flag for Or then
            // stays true even if Or is later set back to false.
            set {
                this.OrField = value;
                this.OrFieldSpecified = true;
            }
        }

        public bool isOrSet {
            get {
                return OrFieldSpecified;
            }
            // Assignments are discarded here, as in every is...Set property in this class.
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool In {
            get {
                return this.InField;
            }
            set {
                this.InField = value;
                this.InFieldSpecified = true;
            }
        }

        public bool isInSet {
            get {
                return InFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// searchType is an enum stored as an XML attribute. getFieldDef describes it as
        /// PrimitiveType.ENUM with its final flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchType searchType {
            get {
                return this.searchTypeField;
            }
            // Assigning CTREE, the initial value, still raises searchTypeFieldSpecified, so the
            // value counts as set from then on.
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }

        public bool issearchTypeSet {
            get {
                return searchTypeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Between {
            get {
                return this.BetweenField;
            }
            set {
                this.BetweenField = value;
                this.BetweenFieldSpecified = true;
            }
        }

        public bool isBetweenSet {
            get {
                return BetweenFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Lt {
            get {
                return this.LtField;
            }
            set {
                this.LtField = value;
                this.LtFieldSpecified = true;
            }
        }

        public bool isLtSet {
            get {
                return LtFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// filterSupportedVersion follows the same value-plus-flag pattern. Its getter returns
        /// version_10_above until something else is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterSupportedVersion filterSupportedVersion {
            get {
                return this.filterSupportedVersionField;
            }
            set {
                this.filterSupportedVersionField = value;
                this.filterSupportedVersionFieldSpecified = true;
            }
        }

        public bool isfilterSupportedVersionSet {
            get {
                return filterSupportedVersionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The property is named type, and getNameToFieldId maps the exact string "type" to
        /// 3575610. That id falls in bucket 0 of the modulo dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gt {
            get {
                return this.GtField;
            }
            set {
                this.GtField = value;
                this.GtFieldSpecified = true;
            }
        }

        public bool isGtSet {
            get {
                return GtFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultVisibility {
            get {
                return this.DefaultVisibilityField;
            }
            set {
                this.DefaultVisibilityField = value;
                this.DefaultVisibilityFieldSpecified = true;
            }
        }

        public bool isDefaultVisibilitySet {
            get {
                return DefaultVisibilityFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Nor {
            get {
                return this.NorField;
            }
            set {
                this.NorField = value;
                this.NorFieldSpecified = true;
            }
        }

        public bool isNorSet {
            get {
                return NorFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Nin {
            get {
                return this.NinField;
            }
            set {
                this.NinField = value;
                this.NinFieldSpecified = true;
            }
        }

        public bool isNinSet {
            get {
                return NinFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Equals1 {
            get {
                return this.Equals1Field;
            }
            set {
                this.Equals1Field = value;
                this.Equals1FieldSpecified = true;
            }
        }

        public bool isEquals1Set {
            get {
                return Equals1FieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool And {
            get {
                return this.AndField;
            }
            set {
                this.AndField = value;
                this.AndFieldSpecified = true;
            }
        }

        public bool isAndSet {
            get {
                return AndFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// searchGroupType and filteredSearchGroup are separate enum values. Each has its own id,
        /// flag and bucket: 2570641 in bucket 1 and 14177056 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchGroupType searchGroupType {
            get {
                return this.searchGroupTypeField;
            }
            set {
                this.searchGroupTypeField = value;
                this.searchGroupTypeFieldSpecified = true;
            }
        }

        public bool issearchGroupTypeSet {
            get {
                return searchGroupTypeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilteredSearchGroup filteredSearchGroup {
            get {
                return this.filteredSearchGroupField;
            }
            set {
                this.filteredSearchGroupField = value;
                this.filteredSearchGroupFieldSpecified = true;
            }
        }

        public bool isfilteredSearchGroupSet {
            get {
                return filteredSearchGroupFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Gte {
            get {
                return this.GteField;
            }
            set {
                this.GteField = value;
                this.GteFieldSpecified = true;
            }
        }

        public bool isGteSet {
            get {
                return GteFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// text is the only string-valued member. It is described as PrimitiveType.STRING by
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text {
            get {
                return this.textField;
            }
            // A null assignment is stored as is and still raises textFieldSpecified. After that
            // the getter returns null, not the initial empty string.
            set {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }

        public bool istextSet {
            get {
                return textFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Lte shares bucket 3 with Or, In, Nor, Nin and text, so its id 76733 is the last of six
        /// comparisons checked for that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Lte {
            get {
                return this.LteField;
            }
            set {
                this.LteField = value;
                this.LteFieldSpecified = true;
            }
        }

        public bool isLteSet {
            get {
                return LteFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// numeric value. The name and namespace strings must track any rename of the class or
        /// namespace.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("SearchCriteriaDef","AnnotationDataContract",458810686) ;
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue, boxed for value
        /// types, and returns that field's specified flag. A known but unassigned field still
        /// receives its default, such as false, "" or CTREE, and the method returns false. An
        /// unknown id leaves fieldValue untouched and returns false as well. So false alone cannot
        /// tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket before the exact comparison. For example,
            // 2563 % 10 is 3, so case 3 runs and 2563 matches Or. An id of 9563 also lands in case
            // 3 but matches nothing and falls through to return false. A negative id gives a
            // negative remainder in C#, so no case matches.
            switch (fieldId%10) {
                case 0:
                 if (fieldId==3575610 ) {
                    fieldValue = this.type ;
                    // The flag, not the value, is the return value. A caller that sees false for a
                    // known id should ignore the boxed default it got back.
                    return this.typeFieldSpecified ;
                }

                break;
                case 1:
                 if (fieldId==2570641 ) {
                    fieldValue = this.searchGroupType ;
                    return this.searchGroupTypeFieldSpecified ;
                }

                break;
                case 2:
                 if (fieldId==2472 ) {
                    fieldValue = this.Lt ;
                    return this.LtFieldSpecified ;
                }

                break;
                // Six fields share bucket 3. Each check returns as soon as it matches, so their
                // order does not change the result as long as every id stays distinct.
                case 3:
                 if (fieldId==2563 ) {
                    fieldValue = this.Or ;
                    return this.OrFieldSpecified ;
                }

                if (fieldId==2373 ) {
                    fieldValue = this.In ;
                    return this.InFieldSpecified ;
                }

                if (fieldId==78513 ) {
                    fieldValue = this.Nor ;
                    return this.NorFieldSpecified ;
                }

                if (fieldId==78323 ) {
                    fieldValue = this.Nin ;
                    return this.NinFieldSpecified ;
                }

                if (fieldId==3556653 ) {
                    // Returns the string as stored. This can be null if null was assigned earlier,
                    // even though the initial value is "".
                    fieldValue = this.text ;
                    return this.textFieldSpecified ;
                }

                if (fieldId==76733 ) {
                    fieldValue = this.Lte ;
                    return this.LteFieldSpecified ;
                }

                break;
                case 4:
                 if (fieldId==10966274 ) {
                    fieldValue = this.searchType ;
                    return this.searchTypeFieldSpecified ;
                }

                if (fieldId==5178344 ) {
                    fieldValue = this.Between ;
                    return this.BetweenFieldSpecified ;
                }

                if (fieldId==8392754 ) {
                    fieldValue = this.Equals1 ;
                    return this.Equals1FieldSpecified ;
                }

                break;
                case 5:
                 if (fieldId==2980655 ) {
                    fieldValue = this.metadata ;
                    return this.metadataFieldSpecified ;
                }

                if (fieldId==1980435 ) {
                    fieldValue = this.DefaultVisibility ;
                    return this.DefaultVisibilityFieldSpecified ;
                }

                if (fieldId==65975 ) {
                    fieldValue = this.And ;
                    return this.AndFieldSpecified ;
                }

                break;
                case 6:
                 if (fieldId==14177056 ) {
                    fieldValue = this.filteredSearchGroup ;
                    return this.filteredSearchGroupFieldSpecified ;
                }

                break;
                case 7:
                 if (fieldId==2317 ) {
                    fieldValue = this.Gt ;
                    return this.GtFieldSpecified ;
                }

                break;
                // Bucket 8 holds filterSupportedVersion and Gte. No field id here ends in 9, so
                // ids in that bucket always reach the final return false.
                case 8:
                 if (fieldId==15269858 ) {
                    fieldValue = this.filterSupportedVersion ;
                    return this.filterSupportedVersionFieldSpecified ;
                }

                if (fieldId==71928 ) {
                    fieldValue = this.Gte ;
                    return this.GteFieldSpecified ;
                }
                break;
            }
            // Reached for an id that matches no field, whatever its bucket. fieldValue keeps
            // whatever the caller passed in.
            return false ;
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by calling the typed property setter,
        /// which also raises that field's specified flag. The same modulo-10 buckets as
        /// getFieldValue pick the candidates. An id matching no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                 if (fieldId==3575610 ) {
                    // The unboxing cast throws InvalidCastException when fieldValue is not of the
                    // field's exact type. A null value throws NullReferenceException, for both
                    // enums and booleans.
                    this.type = ((FieldType)fieldValue) ;
                }
                 break;
                case 1:
                 if (fieldId==2570641 ) {
                    this.searchGroupType = ((SearchGroupType)fieldValue) ;
                }
                 break;
                case 2:
                 if (fieldId==2472 ) {
                    this.Lt = ((bool)fieldValue) ;
                }
                 break;
                case 3:
                 // Bucket 3 is written as a nested else-if chain rather than the separate ifs of
                 // getFieldValue. It visits the same six ids in the same order, and at most one
                 // branch runs.
                 if (fieldId==2563 ) {
                    this.Or = ((bool)fieldValue) ;
                } else {
                    if (fieldId==2373 ) {
                        this.In = ((bool)fieldValue) ;
                    } else {
                        if (fieldId==78513 ) {
                            this.Nor = ((bool)fieldValue) ;
                        } else {
                            if (fieldId==78323 ) {
                                this.Nin = ((bool)fieldValue) ;
                            } else {
                                if (fieldId==3556653 ) {
                                    // The string cast accepts null, so this is the one setter call
                                    // here that null does not make throw. text becomes null and is
                                    // marked specified.
                                    this.text = ((string)fieldValue) ;
                                } else {
                                    if (fieldId==76733 ) {
                                        this.Lte = ((bool)fieldValue) ;
                                    }
                                }
                            }
                        }
                    }
                }

                break;
                case 4:
                 // For example, fieldId 10966274 gives 10966274 % 10 = 4, so case 4 runs.
                 // fieldValue must then be a boxed SearchType for the cast to succeed.
                 if (fieldId==10966274 ) {
                    this.searchType = ((SearchType)fieldValue) ;
                } else {
                    if (fieldId==5178344 ) {
                        this.Between = ((bool)fieldValue) ;
                    } else {
                        if (fieldId==8392754 ) {
                            this.Equals1 = ((bool)fieldValue) ;
                        }
                    }
                }
                 break;
                case 5:
                 if (fieldId==2980655 ) {
                    this.metadata = ((bool)fieldValue) ;
                } else {
                    if (fieldId==1980435 ) {
                        this.DefaultVisibility = ((bool)fieldValue) ;
                    } else {
                        if (fieldId==65975 ) {
                            this.And = ((bool)fieldValue) ;
                        }
                    }
                }

                break;
                case 6:
                 if (fieldId==14177056 ) {
                    this.filteredSearchGroup = ((FilteredSearchGroup)fieldValue) ;
                }
                 break;
                case 7:
                 if (fieldId==2317 ) {
                    this.Gt = ((bool)fieldValue) ;
                }
                 break;
                case 8:
                 if (fieldId==15269858 ) {
                    this.filterSupportedVersion = ((FilterSupportedVersion)fieldValue) ;
                } else {
                    if (fieldId==71928 ) {
                        this.Gte = ((bool)fieldValue) ;
                    }
                }
                 // No default case: ids ending in 9 and unknown ids in any bucket change nothing
                 // and raise no flag.
                 break;
            }
        }

        /// <summary>
        /// Returns null for every id. Every field in this class is a boolean, enum or string, and
        /// none is a nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null ;
        }

        /// <summary>
        /// Maps a property name to the field id used by the other overrides. The match is exact and
        /// case-sensitive, so "or" or "equals1" is not found. Each name returned here must match
        /// the name given to the same id in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metadata":
                 return 2980655;
                case "Or":
                 return 2563;
                case "In":
                 return 2373;
                case "searchType":
                 return 10966274;
                case "Between":
                 return 5178344;
                case "Lt":
                 return 2472;
                case "filterSupportedVersion":
                 return 15269858;
                case "type":
                 return 3575610;
                case "Gt":
                 return 2317;
                case "DefaultVisibility":
                 return 1980435;
                case "Nor":
                 return 78513;
                case "Nin":
                 return 78323;
                case "Equals1":
                 return 8392754;
                case "And":
                 return 65975;
                case "searchGroupType":
                 return 2570641;
                case "filteredSearchGroup":
                 return 14177056;
                case "Gte":
                 return 71928;
                case "text":
                 return 3556653;
                case "Lte":
                 return 76733;
            }
            // Unknown names, and null, which matches no string case, give 0. Zero is not the id of
            // any field here, so passing it on to getFieldValue returns false.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field id from its name, primitive type, id and two boolean
        /// arguments. The last argument is true for exactly the five ENUM fields and false for the
        /// boolean and string fields. Returns null when the id matches no field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                 if (fieldId==3575610 ) {
                    // The arguments here must stay identical to the matching entry in
                    // getAllFields, which builds the same descriptor separately.
                    return new Fdef("type",PrimitiveType.ENUM,3575610,false,true);
                }

                 break;
                case 1:
                 if (fieldId==2570641 ) {
                    return new Fdef("searchGroupType",PrimitiveType.ENUM,2570641,false,true);
                }

                 break;
                case 2:
                 if (fieldId==2472 ) {
                    return new Fdef("Lt",PrimitiveType.BOOLEAN,2472,false,false);
                }

                 break;
                case 3:
                 if (fieldId==2563 ) {
                    return new Fdef("Or",PrimitiveType.BOOLEAN,2563,false,false);
                } else {
                    if (fieldId==2373 ) {
                        return new Fdef("In",PrimitiveType.BOOLEAN,2373,false,false);
                    } else {
                        if (fieldId==78513 ) {
                            return new Fdef("Nor",PrimitiveType.BOOLEAN,78513,false,false);
                        } else {
                            if (fieldId==78323 ) {
                                return new Fdef("Nin",PrimitiveType.BOOLEAN,78323,false,false);
                            } else {
                                if (fieldId==3556653 ) {
                                    return new Fdef("text",PrimitiveType.STRING,3556653,false,false);
                                } else {
                                    if (fieldId==76733 ) {
                                        return new Fdef("Lte",PrimitiveType.BOOLEAN,76733,false,false);
                                    }
                                }
                            }
                        }
                    }
                }

                 break;
                case 4:
                 if (fieldId==10966274 ) {
                    return new Fdef("searchType",PrimitiveType.ENUM,10966274,false,true);
                } else {
                    if (fieldId==5178344 ) {
                        return new Fdef("Between",PrimitiveType.BOOLEAN,5178344,false,false);
                    } else {
                        if (fieldId==8392754 ) {
                            return new Fdef("Equals1",PrimitiveType.BOOLEAN,8392754,false,false);
                        }
                    }
                }
                 break;
                case 5:
                 if (fieldId==2980655 ) {
                    return new Fdef("metadata",PrimitiveType.BOOLEAN,2980655,false,false);
                } else {
                    if (fieldId==1980435 ) {
                        return new Fdef("DefaultVisibility",PrimitiveType.BOOLEAN,1980435,false,false);
                    } else {
                        if (fieldId==65975 ) {
                            return new Fdef("And",PrimitiveType.BOOLEAN,65975,false,false);
                        }
                    }
                }

                 break;
                case 6:
                 if (fieldId==14177056 ) {
                    return new Fdef("filteredSearchGroup",PrimitiveType.ENUM,14177056,false,true);
                }

                 break;
                case 7:
                 if (fieldId==2317 ) {
                    return new Fdef("Gt",PrimitiveType.BOOLEAN,2317,false,false);
                }

                 break;
                case 8:
                 if (fieldId==15269858 ) {
                    return new Fdef("filterSupportedVersion",PrimitiveType.ENUM,15269858,false,true);
                } else {
                    if (fieldId==71928 ) {
                        return new Fdef("Gte",PrimitiveType.BOOLEAN,71928,false,false);
                    }
                }
                 break;
            }

            // Reached for unknown ids and for every id ending in 9. Callers receive null rather
            // than an exception.
            return null ;
        }

        /// <summary>
        /// Returns a new list of 19 descriptors, one per field, each time it is called. Callers may
        /// change the list without affecting later calls. The order follows the property
        /// declarations, not the id buckets. Adding a field means adding it here, in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = new List<Fdef>() ;
            res.Add(new Fdef("metadata",PrimitiveType.BOOLEAN,2980655,false,false)) ;

            res.Add(new Fdef("Or",PrimitiveType.BOOLEAN,2563,false,false)) ;

            res.Add(new Fdef("In",PrimitiveType.BOOLEAN,2373,false,false)) ;

            res.Add(new Fdef("searchType",PrimitiveType.ENUM,10966274,false,true)) ;

            res.Add(new Fdef("Between",PrimitiveType.BOOLEAN,5178344,false,false)) ;

            res.Add(new Fdef("Lt",PrimitiveType.BOOLEAN,2472,false,false)) ;

            res.Add(new Fdef("filterSupportedVersion",PrimitiveType.ENUM,15269858,false,true)) ;

            res.Add(new Fdef("type",PrimitiveType.ENUM,3575610,false,true)) ;

            res.Add(new Fdef("Gt",PrimitiveType.BOOLEAN,2317,false,false)) ;

            res.Add(new Fdef("DefaultVisibility",PrimitiveType.BOOLEAN,1980435,false,false)) ;

            res.Add(new Fdef("Nor",PrimitiveType.BOOLEAN,78513,false,false)) ;

            res.Add(new Fdef("Nin",PrimitiveType.BOOLEAN,78323,false,false)) ;

            res.Add(new Fdef("Equals1",PrimitiveType.BOOLEAN,8392754,false,false)) ;

            res.Add(new Fdef("And",PrimitiveType.BOOLEAN,65975,false,false)) ;

            res.Add(new Fdef("searchGroupType",PrimitiveType.ENUM,2570641,false,true)) ;

            res.Add(new Fdef("filteredSearchGroup",PrimitiveType.ENUM,14177056,false,true)) ;

            res.Add(new Fdef("Gte",PrimitiveType.BOOLEAN,71928,false,false)) ;

            res.Add(new Fdef("text",PrimitiveType.STRING,3556653,false,false)) ;

            res.Add(new Fdef("Lte",PrimitiveType.BOOLEAN,76733,false,false)) ;
            // The list holds exactly the ids that the dispatch methods recognise. Every one is
            // nonzero and none ends in 9.
            return res ;
        }

        /// <summary>
        /// Returns the attribute a field would carry, chosen by id and by attributeName. Every
        /// known id answers XmlAttribute with a new XmlAttributeAttribute, matching the markup on
        /// the properties, and answers DataMember with an IMWSDataMember. Any other attributeName,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            // Created before the id is checked, so every call allocates it even when it is not
            // returned. The object handed back is this IMWSDataMember, not the DataMemberAttribute
            // placed on the properties.
            IMWSDataMember dm = new IMWSDataMember();
            switch (fieldId%10) {
                case 0:
                 if (fieldId==3575610 ) {
                    // The inner switch has no default. For a known id with any other
                    // attributeName, control leaves the if, reaches the outer break, and the
                    // method returns null.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                }

                 break;
                case 1:
                 if (fieldId==2570641 ) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                }

                 break;
                case 2:
                 if (fieldId==2472 ) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                }

                 break;
                case 3:
                 if (fieldId==2563 ) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                } else {
                    // Each nested id check repeats the same two-way answer. The branch taken
                    // matters only for ids that are not known, which end up at return null.
                    if (fieldId==2373 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return dm;
                        }
                    } else {
                        if (fieldId==78513 ) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return dm;
                            }
                        } else {
                            if (fieldId==78323 ) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return dm;
                                }
                            } else {
                                if (fieldId==3556653 ) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                            return dm;
                                    }
                                } else {
                                    if (fieldId==76733 ) {
                                        switch (attributeName) {
                                            case AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DataMember:
                                                return dm;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                 break;
                case 4:
                 if (fieldId==10966274 ) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                } else {
                    if (fieldId==5178344 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return dm;
                        }
                    } else {
                        if (fieldId==8392754 ) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return dm;
                            }
                        }
                    }
                }
                 break;
                case 5:
                 if (fieldId==2980655 ) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                } else {
                    if (fieldId==1980435 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return dm;
                        }
                    } else {
                        if (fieldId==65975 ) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return dm;
                            }
                        }
                    }
                }

                 break;
                case 6:
                 if (fieldId==14177056 ) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                }

                 break;
                case 7:
                 if (fieldId==2317 ) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                }

                 break;
                case 8:
                 if (fieldId==15269858 ) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return dm;
                    }
                } else {
                    if (fieldId==71928 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return dm;
                        }
                    }
                }
                 break;
            }

            // Final result for unknown ids, ids ending in 9, and known ids asked for an attribute
            // other than XmlAttribute or DataMember.
            return null;
        }	

        /// <summary>
        /// Returns the class-level attribute named by attributeName: an IMWSDataContract for
        /// DataContract, a new SerializableAttribute for Serializable, or an XmlRootAttribute for
        /// XmlRoot. A new object is built on each call, so callers can modify the one they receive.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            IMWSDataContract dcm = new IMWSDataContract();
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return dcm;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name, empty namespace and IsNullable = false repeat the XmlRoot
                    // markup on the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef") { Namespace = "", IsNullable = false };
            }
            // Any other attribute name, including the field-level ones such as XmlAttribute,
            // returns null here.
            return null;
        }    
    }
}
