/*
 * Holds one job request as six values (a URL string, a list of job configs, a name, a location
 * string, an integer id and a phase) and exposes them two ways: as properties for XML and
 * data-contract serialization, and through integer field ids for the CSMessageBase methods. Every
 * property setter stores the value and raises a matching Specified flag. The id-based methods read
 * and write through those same properties, so both paths share one set of flags. getNameToFieldId
 * turns a name into its id. The other id-based methods branch on the id's last decimal digit and
 * then compare the full id, so adding or changing a field means editing every one of them.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute, and the two must stay equal for
    /// both ways of describing the class to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_AnalyticsJobRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsJobRequest : CSMessageBase {
        
        /// <summary>
        /// Backing fields are touched only inside their own properties, so every assignment made in
        /// this class, including those from setFieldValue, passes through a setter and raises the
        /// field's Specified flag.
        /// </summary>
        private string solrURLField;
        
        private List<AnalyticsJobConfig> jobConfigField;
        
        private string nameField;
        
        private string hdfLocationField;
        
        private int idField;
        
        private AnalyticsJobPhase jobPhaseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrURL{
            get {
                return this.solrURLField;
            }
            // Any assignment, null included, marks the field as set; only writing
            // solrURLFieldSpecified = false directly returns it to unset.
            set {
                this.solrURLField = value;
                this.solrURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the solrURL setter; this property's own setter discards the
        /// value, so assigning to it changes nothing.
        /// </summary>
        public bool issolrURLSet {
            get {
                return this.solrURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// unqualified jobConfig element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.AnalyticsJobConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AnalyticsJobConfig> jobConfig{
            get {
                return this.jobConfigField;
            }
            set {
                // Only replacing the list reference raises the flag; adding items to the list
                // already held leaves isjobConfigSet as it was.
                this.jobConfigField = value;
                this.jobConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this only mirrors the public flag field, and its
        /// setter ignores the value.
        /// </summary>
        public bool isjobConfigSet {
            get {
                return this.jobConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name{
            get {
                return this.nameField;
            }
            // Setting name to null still counts as set, so getFieldValue then returns true with a
            // null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hdfLocation{
            get {
                return this.hdfLocationField;
            }
            set {
                // Same rule as the other string setters: null or empty still marks hdfLocation as
                // set.
                this.hdfLocationField = value;
                this.hdfLocationFieldSpecified = true;
            }
        }
        public bool ishdfLocationSet {
            get {
                return this.hdfLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id{
            get {
                return this.idField;
            }
            set {
                // An int has no null, so the flag is what tells an id explicitly set to 0 apart
                // from the default 0 of a new object.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsJobPhase jobPhase{
            get {
                return this.jobPhaseField;
            }
            set {
                // The phase enum likewise relies on its flag, because the default enum value alone
                // cannot show whether a phase was assigned.
                this.jobPhaseField = value;
                this.jobPhaseFieldSpecified = true;
            }
        }
        public bool isjobPhaseSet {
            get {
                return this.jobPhaseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the class name, namespace name and a numeric class id for CSMessageBase; the two
        /// names match this class's own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsJobRequest","MireRel",0xedbc018);
        }
        /// <summary>
        /// The flags are public, so code can set or clear them without touching the value. For
        /// example, setting idFieldSpecified = false after id = 5 makes getFieldValue report id as
        /// unset while id still reads 5.
        /// </summary>
        public bool solrURLFieldSpecified = false;
        public bool jobConfigFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool hdfLocationFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool jobPhaseFieldSpecified = false;
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it is set. For
        /// example, 0xe34bbe is 14896062, whose last digit 2 selects case 2 and then jobPhase. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==0xe34bbe)) {
                    fieldValue = this.jobPhase;
                    return this.jobPhaseFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId==0xfd912d)) {
                    fieldValue = this.solrURL;
                    return this.solrURLFieldSpecified;
                }
                if ((fieldId==0xbf895f)) {
                    // A null list is reported as unset even when jobConfigFieldSpecified is true
                    // (after jobConfig = null), and the caller gets a new empty list rather than
                    // null.
                    if ((this.jobConfig==null)) {
                        fieldValue = new System.Collections.Generic.List<AnalyticsJobConfig>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<AnalyticsJobConfig>)(this.jobConfig));
                    return this.jobConfigFieldSpecified;
                }
                return false;
            case 5:
                // Two ids end in 5 (0x70cbf is 462015, 0xd1b is 3355), so both are compared in
                // turn within this case.
                if ((fieldId==0x70cbf)) {
                    fieldValue = this.hdfLocation;
                    return this.hdfLocationFieldSpecified;
                }
                if ((fieldId==0xd1b)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId==0x337a8b)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each accepted call also raises that field's flag. An
        /// unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and passing null for id or jobPhase throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==0xe34bbe)) {
                    this.jobPhase = ((AnalyticsJobPhase)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId==0xfd912d)) {
                    this.solrURL = ((string)(fieldValue));
                    return;
                }
                if ((fieldId==0xbf895f)) {
                    // A null list is accepted here and marks jobConfig as set, though
                    // getFieldValue will still answer false for it.
                    this.jobConfig = ((System.Collections.Generic.List<AnalyticsJobConfig>)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId==0x70cbf)) {
                    this.hdfLocation = ((string)(fieldValue));
                    return;
                }
                if ((fieldId==0xd1b)) {
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId==0x337a8b)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty AnalyticsJobConfig for the jobConfig id, and null for every other
        /// id, the scalar fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId==0xbf895f)) {
                    return new AnalyticsJobConfig();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, whose last
        /// digit 0 matches no case in the id-based methods, so they return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "solrURL":
                return 0xfd912d;
            case "jobConfig":
                return 0xbf895f;
            case "name":
                return 0x337a8b;
            case "hdfLocation":
                return 0x70cbf;
            case "id":
                return 0xd1b;
            case "jobPhase":
                return 0xe34bbe;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, a type code, its id and two flags.
        /// The fourth argument is true only for jobConfig, the one list field, and the fifth is
        /// true only for jobPhase.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==0xe34bbe)) {
                    return new XmlManagedMsg.Fdef("jobPhase",(XmlManagedMsg.PrimitiveType)17,0xe34bbe,false,true);
                }
                return null;
            case 3:
                if ((fieldId==0xfd912d)) {
                    return new XmlManagedMsg.Fdef("solrURL",(XmlManagedMsg.PrimitiveType)8,0xfd912d,false,false);
                }
                if ((fieldId==0xbf895f)) {
                    return new XmlManagedMsg.Fdef("jobConfig",(XmlManagedMsg.PrimitiveType)13,0xbf895f,true,false);
                }
                return null;
            case 5:
                if ((fieldId==0x70cbf)) {
                    return new XmlManagedMsg.Fdef("hdfLocation",(XmlManagedMsg.PrimitiveType)8,0x70cbf,false,false);
                }
                if ((fieldId==0xd1b)) {
                    return new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType)1,0xd1b,false,false);
                }
                return null;
            case 7:
                if ((fieldId==0x337a8b)) {
                    return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8,0x337a8b,false,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Describes all six fields with the same arguments getFieldDef uses. The order differs
        /// from the declaration order only in that jobConfig comes last.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("solrURL",(XmlManagedMsg.PrimitiveType)8,0xfd912d,false,false),
                    new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8,0x337a8b,false,false),
                    new XmlManagedMsg.Fdef("hdfLocation",(XmlManagedMsg.PrimitiveType)8,0x70cbf,false,false),
                    new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType)1,0xd1b,false,false),
                    new XmlManagedMsg.Fdef("jobPhase",(XmlManagedMsg.PrimitiveType)17,0xe34bbe,false,true),
                    new XmlManagedMsg.Fdef("jobConfig",(XmlManagedMsg.PrimitiveType)13,0xbf895f,true,false)};
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes each property declares. Scalar fields answer
        /// for XmlAttributeAttribute and IMWSDataMember; jobConfig answers for XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other attribute kind gives null, and so does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==0xe34bbe)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId==0xfd912d)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId==0xbf895f)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Same element name and unqualified form as on the jobConfig property,
                            // so both descriptions produce the same XML.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("jobConfig");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsJobConfig");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId==0x70cbf)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId==0xd1b)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId==0x337a8b)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the three class-level attributes, rebuilding the XmlRoot with the element
        /// name, empty namespace and IsNullable=false taken from the class declaration; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
