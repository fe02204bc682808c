/*
 * Carries a cloud-app discovery request: a nested CloudAppDiscoverFilter, paging, discovery-info
 * and entity objects, and several flags and a count. All of these are readable and writable
 * through typed properties or numeric field ids. Each property setter raises a public
 * ...FieldSpecified flag, and getFieldValue returns it, so callers can tell an unset field from a
 * written default. Names become ids through getNameToFieldId, values move by id through
 * getFieldValue and setFieldValue, and the remaining overrides supply at run time the metadata the
 * C# attributes declare.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized under the XML root name Ida_CloudAppDiscoverReq with an empty namespace. The bool
    /// and int fields become XML attributes, and the four nested objects become unqualified child
    /// elements. getClassAttribute rebuilds these same class attributes, so the two must be kept in
    /// agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppDiscoverReq : CSMessageBase {

        /// <summary>
        /// useCache has no backing field in this group. Its field is declared among the specified
        /// flags below and starts at true.
        /// </summary>
        private CloudAppDiscoverFilter filterField;
        private bool showAllField;
        private bool runInbackGroundField;
        private bool refreshField;
        private databrowseDataContract.BrowsePaging pagingField;
        private CloudAppDiscoverInfo discoverInfoField;
        private CvEntitiesDataContract.SubClientEntity entityField;
        private int targetMailboxesFlagField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppDiscoverFilter filter {
            get {
                return this.filterField;
            }
            set {
                // Any assignment, even null, sets filterFieldSpecified. getFieldValue still
                // reports false for a null filter, because it tests for null before it reads the
                // flag.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public bool showAll {
            get {
                return this.showAllField;
            }
            set {
                this.showAllField = value;
                this.showAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is an empty statement, so assigning false does not clear
        /// showAllFieldSpecified. Every other is...Set property here works the same way, and
        /// clearing a flag means writing the public field itself.
        /// </summary>
        public bool isshowAllSet {
            get {
                return this.showAllFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Unlike the other bools, this one reads true on a new instance, because useCacheField is
        /// initialized to true while useCacheFieldSpecified starts false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool useCache {
            get {
                return this.useCacheField;
            }
            set {
                this.useCacheField = value;
                this.useCacheFieldSpecified = true;
            }
        }

        public bool isuseCacheSet {
            get {
                return this.useCacheFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public bool runInbackGround {
            get {
                return this.runInbackGroundField;
            }
            set {
                this.runInbackGroundField = value;
                this.runInbackGroundFieldSpecified = true;
            }
        }

        public bool isrunInbackGroundSet {
            get {
                return this.runInbackGroundFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public bool refresh {
            get {
                return this.refreshField;
            }
            set {
                this.refreshField = value;
                this.refreshFieldSpecified = true;
            }
        }

        public bool isrefreshSet {
            get {
                return this.refreshFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The type comes from databrowseDataContract. When this is null, getFieldValue substitutes
        /// a new, unstored BrowsePaging and returns false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public databrowseDataContract.BrowsePaging paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet {
            get {
                return this.pagingFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppDiscoverInfo discoverInfo {
            get {
                return this.discoverInfoField;
            }
            set {
                this.discoverInfoField = value;
                this.discoverInfoFieldSpecified = true;
            }
        }

        public bool isdiscoverInfoSet {
            get {
                return this.discoverInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// A plain int serialized as an XML attribute. It is 0 both before any write and after
        /// writing 0, so only targetMailboxesFlagFieldSpecified tells the two apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int targetMailboxesFlag {
            get {
                return this.targetMailboxesFlagField;
            }
            set {
                this.targetMailboxesFlagField = value;
                this.targetMailboxesFlagFieldSpecified = true;
            }
        }

        public bool istargetMailboxesFlagSet {
            get {
                return this.targetMailboxesFlagFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// These flags are public, so callers can read or reset them directly. Each starts false,
        /// so a new request reports nothing as specified.
        /// </summary>
        public bool filterFieldSpecified = false;
        public bool showAllFieldSpecified = false;
        /// <summary>
        /// Private backing field for useCache, and the only field in the class initialized to a
        /// non-default value. A fresh request therefore reports useCache as true while
        /// isuseCacheSet is false.
        /// </summary>
        bool useCacheField = true;
        public bool useCacheFieldSpecified = false;
        public bool runInbackGroundFieldSpecified = false;
        public bool refreshFieldSpecified = false;
        public bool pagingFieldSpecified = false;
        public bool discoverInfoFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool targetMailboxesFlagFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its initializer. All references are null, showAll, runInbackGround
        /// and refresh are false, targetMailboxesFlag is 0, useCache is true, and every specified
        /// flag is false.
        /// </summary>
        public CloudAppDiscoverReq () {}
        
        /// <summary>
        /// Describes the class by name, namespace and a fixed number. The string pair must match
        /// the type and namespace declared here.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("CloudAppDiscoverReq", "IdaDataContract", 371885193);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as specified. Bool and int fields always come back boxed, even
        /// when unset, so callers must check the return value.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 10347491 % 10 is 1, so it shares a case with 9262651 and is found by the second
            // comparison. A new id belongs under the case for its own last digit.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 9262651)
                    {
                       // On a new request this writes true but returns false, because the value
                       // comes from the initializer rather than from a write.
                       fieldValue = this.useCache;
                       return this.useCacheFieldSpecified;
                    }
                    else if (fieldId == 10347491)
                    {
                       // A null nested object becomes a fresh empty SubClientEntity in the output,
                       // so callers get a non-null value. That instance is not stored in the
                       // field, and the result is false whatever the flag says. paging,
                       // discoverInfo and filter below follow the same rule.
                       if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity ();
                            return false;
                       } else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                       }
                    }
                    break;
                case 3:
                    if (fieldId == 11703003)
                    {
                       fieldValue = this.refresh;
                       return this.refreshFieldSpecified;
                    }
                    else if (fieldId == 15875293)
                    {
                       // The int is boxed, so an unset field writes 0 with a false result.
                       fieldValue = this.targetMailboxesFlag;
                       return this.targetMailboxesFlagFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4815454)
                    {
                       fieldValue = this.runInbackGround;
                       return this.runInbackGroundFieldSpecified;
                    }
                    else if (fieldId == 10885004)
                    {
                       if (this.paging == null) {
                            fieldValue = new databrowseDataContract.BrowsePaging ();
                            return false;
                       } else {
                            fieldValue = this.paging;
                            return this.pagingFieldSpecified;
                       }
                    }
                    break;
                case 5:
                    if (fieldId == 2831415)
                    {
                       if (this.discoverInfo == null) {
                            fieldValue = new CloudAppDiscoverInfo ();
                            return false;
                       } else {
                            fieldValue = this.discoverInfo;
                            return this.discoverInfoFieldSpecified;
                       }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                       if (this.filter == null) {
                            fieldValue = new CloudAppDiscoverFilter ();
                            return false;
                       } else {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                       }
                    }
                    break;
                case 8:
                    if (fieldId == 3664228)
                    {
                       fieldValue = this.showAll;
                       return this.showAllFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field end here, including the 0 that getNameToFieldId returns for
            // an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's specified
        /// flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 9262651)
                    {
                       // The explicit cast unboxes fieldValue, so a null or a box of another type
                       // throws. The reference-type fields below accept null but throw
                       // InvalidCastException for an object of the wrong class.
                       this.useCache = (bool) fieldValue;
                    }
                    else if (fieldId == 10347491)
                    {
                       this.entity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11703003)
                    {
                       this.refresh = (bool) fieldValue;
                    }
                    else if (fieldId == 15875293)
                    {
                       // Unboxing to int requires a boxed int exactly. A boxed long or short
                       // throws InvalidCastException even when its value would fit.
                       this.targetMailboxesFlag = (int) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4815454)
                    {
                       this.runInbackGround = (bool) fieldValue;
                    }
                    else if (fieldId == 10885004)
                    {
                       this.paging = (databrowseDataContract.BrowsePaging) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2831415)
                    {
                       this.discoverInfo = (CloudAppDiscoverInfo) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                       this.filter = (CloudAppDiscoverFilter) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3664228)
                    {
                       this.showAll = (bool) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id, matching exactly and case-sensitively.
        /// Every id returned here must equal the one tested in the id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "filter":
                return 576376;
            case "showAll":
                return 3664228;
            case "useCache":
                return 9262651;
            case "runInbackGround":
                return 4815454;
            case "refresh":
                return 11703003;
            case "paging":
                return 10885004;
            case "discoverInfo":
                return 2831415;
            case "entity":
                return 10347491;
            case "targetMailboxesFlag":
                return 15875293;
            default:
                // Any other name gives 0. Since 0 % 10 is 0 and no id-based method here has a case
                // 0, passing 0 on makes getFieldValue return false, setFieldValue do nothing and
                // getFieldDef return null.
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id, with the same arguments getAllFields uses for
        /// that field, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 9262651)
                    {
                       return new Fdef("useCache",PrimitiveType.Bool, 9262651,false,false);
                    }
                    else if (fieldId == 10347491)
                    {
                       return new Fdef("entity",PrimitiveType.Complex, 10347491,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 11703003)
                    {
                       return new Fdef("refresh",PrimitiveType.Bool, 11703003,false,false);
                    }
                    else if (fieldId == 15875293)
                    {
                       // The only field described as PrimitiveType.Int. setFieldValue unboxes it
                       // with an exact int cast.
                       return new Fdef("targetMailboxesFlag",PrimitiveType.Int, 15875293,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 4815454)
                    {
                       return new Fdef("runInbackGround",PrimitiveType.Bool, 4815454,false,false);
                    }
                    else if (fieldId == 10885004)
                    {
                       return new Fdef("paging",PrimitiveType.Complex, 10885004,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 2831415)
                    {
                       return new Fdef("discoverInfo",PrimitiveType.Complex, 2831415,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                       return new Fdef("filter",PrimitiveType.Complex, 576376,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 3664228)
                    {
                       return new Fdef("showAll",PrimitiveType.Bool, 3664228,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call with one descriptor per field, nine in all. The five
        /// attribute-serialized scalars come before the four nested objects, not in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> lst = new List<Fdef>();
            {
                lst.Add(new Fdef("showAll",PrimitiveType.Bool, 3664228,false,false));
            }
            {
                lst.Add(new Fdef("useCache",PrimitiveType.Bool, 9262651,false,false));
            }
            {
                lst.Add(new Fdef("runInbackGround",PrimitiveType.Bool, 4815454,false,false));
            }
            {
                lst.Add(new Fdef("refresh",PrimitiveType.Bool, 11703003,false,false));
            }
            {
                lst.Add(new Fdef("targetMailboxesFlag",PrimitiveType.Int, 15875293,false,false));
            }
            {
                lst.Add(new Fdef("filter",PrimitiveType.Complex, 576376,false,false));
            }
            {
                lst.Add(new Fdef("paging",PrimitiveType.Complex, 10885004,false,false));
            }
            {
                lst.Add(new Fdef("discoverInfo",PrimitiveType.Complex, 2831415,false,false));
            }
            {
                lst.Add(new Fdef("entity",PrimitiveType.Complex, 10347491,false,false));
            }
            return lst;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute object named by attributeName, mirroring that
        /// property's attributes. The bool and int fields answer xmlAttribute, and entity, paging,
        /// discoverInfo and filter answer xmlElement with unqualified form. All nine answer
        /// Datamember with IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 9262651)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    else if (fieldId == 10347491)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11703003)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    else if (fieldId == 15875293)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4815454)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    else if (fieldId == 10885004)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2831415)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3664228)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute ();
                            case AttributeEnum.Datamember:
                                return new IMWSDataMember ();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and also for a known id asked about an attribute it does not
            // carry, such as xmlElement for showAll. In that case the unmatched inner switch falls
            // through to the outer break.
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes: Datacontract gives IMWSDataContract,
        /// IdaSerializable gives SerializableAttribute, and xmlRoot gives the root name and
        /// settings declared on the class. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Datacontract:
                    return new IMWSDataContract();
                case AttributeEnum.IdaSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_CloudAppDiscoverReq") {
                        Namespace="", 
                        IsNullable=false };
            }
            return null;
        }
    }
}
