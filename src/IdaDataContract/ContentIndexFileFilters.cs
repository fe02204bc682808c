/*
 * Holds filter settings for content indexing: two document-type strings, a minimum and a maximum
 * document size, a flag word, and include and exclude path lists. Each of the seven fields has a
 * typed property whose setter also sets a public Specified flag, plus an is...Set property that
 * reads that flag. The id-based methods switch on id % 10 and then on the exact id. For example,
 * 9041641 and 12987931 both fall in bucket 1, and maxDocSize and globalFilterFlag both fall in
 * bucket 3. The XML attributes write the scalar fields as attributes and each path list as
 * repeated unqualified elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_ContentIndexFileFilters", Namespace="", IsNullable=false)]
    [DataContract]
    public class ContentIndexFileFilters : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The value is held as one string, not as a list of types.
        /// </summary>
        private System.String includeDocTypesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue gives callers an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> excludePathsField;
        
        /// <summary>
        /// A uint defaults to 0, so an unset minimum reads as 0; only minDocSizeFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private uint minDocSizeField;
        
        private System.Collections.Generic.List<string> includePathsField;
        
        /// <summary>
        /// As with minDocSize, a 0 here means nothing without maxDocSizeFieldSpecified. This class
        /// never checks that maxDocSize is at least minDocSize.
        /// </summary>
        private uint maxDocSizeField;
        
        private System.String excludeDocTypesField;
        
        /// <summary>
        /// A numeric flag word stored as a uint; this class gives no meaning to its bits.
        /// </summary>
        private uint globalFilterFlagField;

        /// <summary>
        /// Each flag becomes true the first time its property is assigned, null included, and
        /// nothing in this class clears it again.
        /// </summary>
        public bool includeDocTypesFieldSpecified = false;
        public bool excludePathsFieldSpecified = false;
        public bool minDocSizeFieldSpecified = false;
        public bool includePathsFieldSpecified = false;
        public bool maxDocSizeFieldSpecified = false;
        public bool excludeDocTypesFieldSpecified = false;
        public bool globalFilterFlagFieldSpecified = false;

        /// <summary>
        /// The XML serializer writes this as an attribute of the root element rather than as a
        /// child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public System.String includeDocTypes {
            get {
                return this.includeDocTypesField;
            }
            set {
                this.includeDocTypesField = value;
                this.includeDocTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any value. This property and every other is...Set property only
        /// report their flag and cannot set or clear it.
        /// </summary>
        public bool isincludeDocTypesSet {
            get {
                return this.includeDocTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string in the list is written as its own excludePaths element; ListAttribute names
        /// the element type as String.
        /// </summary>
        [XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> excludePaths {
            get {
                return this.excludePathsField;
            }
            // The list reference is stored as given, so later changes to that list show through
            // this property.
            set {
                this.excludePathsField = value;
                this.excludePathsFieldSpecified = true;
            }
        }

        public bool isexcludePathsSet {
            get {
                return this.excludePathsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The type is unsigned, so negative sizes cannot be stored.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint minDocSize {
            get {
                return this.minDocSizeField;
            }
            set {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }

        public bool isminDocSizeSet {
            get {
                return this.minDocSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("includePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> includePaths {
            get {
                return this.includePathsField;
            }
            set {
                // A null list still sets includePathsFieldSpecified to true.
                this.includePathsField = value;
                this.includePathsFieldSpecified = true;
            }
        }

        public bool isincludePathsSet {
            get {
                return this.includePathsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint maxDocSize {
            get {
                return this.maxDocSizeField;
            }
            set {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }

        public bool ismaxDocSizeSet {
            get {
                return this.maxDocSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public System.String excludeDocTypes {
            get {
                return this.excludeDocTypesField;
            }
            set {
                this.excludeDocTypesField = value;
                this.excludeDocTypesFieldSpecified = true;
            }
        }

        public bool isexcludeDocTypesSet {
            get {
                return this.excludeDocTypesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint globalFilterFlag {
            get {
                return this.globalFilterFlagField;
            }
            set {
                this.globalFilterFlagField = value;
                this.globalFilterFlagFieldSpecified = true;
            }
        }

        public bool isglobalFilterFlagSet {
            get {
                return this.globalFilterFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ContentIndexFileFilters", "IdaDataContract", 369543462);
        }

        /// <summary>
        /// Worked trace: for 4460199, 4460199 % 10 is 9, which picks the bucket holding only
        /// minDocSize; the exact match then returns the boxed value and its flag. Scalar fields
        /// return their current value with false when unset, that is null for the strings and 0 for
        /// the uints. Lists return a new empty List&lt;string&gt; and false when null. An unknown
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 9041641:
                            fieldValue = includeDocTypes;
                            return this.includeDocTypesFieldSpecified;

                        case 12987931:
                            fieldValue = excludeDocTypes;
                            return this.excludeDocTypesFieldSpecified;

                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 3048742:
                            // Null means either never assigned or explicitly set to null. In both
                            // cases the caller gets an empty list and false, even if
                            // includePathsFieldSpecified is true.
                            if(null == includePaths)
                            {
                                fieldValue = new List<System.String>();
                                return false;
                            }

                            fieldValue = includePaths;
                            return this.includePathsFieldSpecified;

                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 15488853:
                            fieldValue = maxDocSize;
                            return this.maxDocSizeFieldSpecified;

                        case 10007303:
                            fieldValue = globalFilterFlag;
                            return this.globalFilterFlagFieldSpecified;

                        default:
                            return false;
                    }
                // excludePaths has 5696308 % 10 = 8 and is the only field in this bucket.
                case 8:
                    switch(fieldId) {
                        case 5696308:
                            if(null == excludePaths)
                            {
                                fieldValue = new List<System.String>();
                                return false;
                            }

                            fieldValue = excludePaths;
                            return this.excludePathsFieldSpecified;

                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 4460199:
                            fieldValue = minDocSize;
                            return this.minDocSizeFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The uint cases unbox, so fieldValue must be a boxed uint exactly. A boxed int such as 5
        /// throws InvalidCastException instead of being converted, and null throws
        /// NullReferenceException. The string and list cases accept null and mark the field
        /// specified. Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 9041641:
                            includeDocTypes = (System.String)fieldValue;
                            break;

                        case 12987931:
                            excludeDocTypes = (System.String)fieldValue;
                            break;

                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3048742:
                            // The cast needs a List<string> exactly; the reference is stored
                            // without copying.
                            includePaths = (List<System.String>)fieldValue;
                            break;

                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15488853:
                            // Assigning through the property rather than the field also sets
                            // maxDocSizeFieldSpecified.
                            maxDocSize = (uint)fieldValue;
                            break;

                        case 10007303:
                            globalFilterFlag = (uint)fieldValue;
                            break;

                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5696308:
                            excludePaths = (List<System.String>)fieldValue;
                            break;

                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 4460199:
                            minDocSize = (uint)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Both list fields hold strings, so no element instance is built for any id and this
        /// always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
              default:
                return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, case included; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "includeDocTypes":
                    return 9041641;

                case "excludePaths":
                    return 5696308;

                case "minDocSize":
                    return 4460199;

                case "includePaths":
                    return 3048742;

                case "maxDocSize":
                    return 15488853;

                case "excludeDocTypes":
                    return 12987931;

                case "globalFilterFlag":
                    return 10007303;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call with the name, a type tag and the id. The fourth
        /// argument is true only for the two path lists. An unknown id returns null whether or not
        /// its bucket exists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 9041641:
                            return new Fdef("includeDocTypes", PrimitiveType.kString, 9041641, false, false);

                        case 12987931:
                            return new Fdef("excludeDocTypes", PrimitiveType.kString, 12987931, false, false);

                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 3048742:
                            return new Fdef("includePaths", PrimitiveType.kListString, 3048742, true, false);

                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 15488853:
                            return new Fdef("maxDocSize", PrimitiveType.UInt, 15488853, false, false);

                        case 10007303:
                            return new Fdef("globalFilterFlag", PrimitiveType.UInt, 10007303, false, false);

                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 5696308:
                            return new Fdef("excludePaths", PrimitiveType.kListString, 5696308, true, false);

                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 4460199:
                            return new Fdef("minDocSize", PrimitiveType.UInt, 4460199, false, false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call: the five scalar fields first, then excludePaths and
        /// includePaths. This is not declaration order, so a position in the list does not line up
        /// with the field order above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("includeDocTypes", PrimitiveType.kString, 9041641, false, false)); 
            flist.Add(new Fdef("minDocSize", PrimitiveType.UInt, 4460199, false, false)); 
            flist.Add(new Fdef("maxDocSize", PrimitiveType.UInt, 15488853, false, false)); 
            flist.Add(new Fdef("excludeDocTypes", PrimitiveType.kString, 12987931, false, false)); 
            flist.Add(new Fdef("globalFilterFlag", PrimitiveType.UInt, 10007303, false, false)); 
            flist.Add(new Fdef("excludePaths", PrimitiveType.kListString, 5696308, true, false)); 
            flist.Add(new Fdef("includePaths", PrimitiveType.kListString, 3048742, true, false)); 


            return flist;
        }

        /// <summary>
        /// Returns new attribute objects for a field: XmlAttributeAttribute for the five scalars,
        /// XmlElementAttribute with the element name plus ListAttribute("String") for the two
        /// lists, and IMWSDataMember for all seven. An attribute kind that a field does not list
        /// returns null directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9041641:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12987931:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // An id in bucket 1 other than the two above breaks out to the final return
                    // null.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3048742:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("includePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15488853:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10007303:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5696308:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("excludePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4460199:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
       

        /// <summary>
        /// The XmlRoot name given here is the same as the one on the class declaration; kinds not
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_ContentIndexFileFilters") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
