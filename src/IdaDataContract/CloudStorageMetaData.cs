/*
 * Defines a metadata message made of six scalar values and four lists of CMap entries, serialized
 * as XML with scalars as attributes and lists as repeated child elements. CT, OP, Version and Tag
 * are strings; T and OT are ints; MM, GM, TM and SM are the lists. As in CMap, each setter records
 * a Specified flag. The id-based overrides of CSMessageBase expose the same members by integer id,
 * dispatching on the id's last digit before comparing exact ids. For list fields,
 * getElementInstance supplies new CMap items and getFieldValue substitutes an empty list for a
 * missing one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// The root name Ida_CloudStorageMetaData with an empty namespace is repeated in
    /// getClassAttribute and has to be kept in step with it.
    /// </summary>
    [XmlRootAttribute("Ida_CloudStorageMetaData", Namespace="", IsNullable=false)]

    [DataContract]
    [System.Serializable]
    public class CloudStorageMetaData : CSMessageBase
    {
        

        /// <summary>
        /// All four list fields start null and nothing in the class allocates them, so a caller
        /// must assign a list before adding entries.
        /// </summary>
        private List<CMap> MMField;

        private string CTField;

        private string OPField;

        /// <summary>
        /// T and OT default to 0, which only TFieldSpecified and OTFieldSpecified can distinguish
        /// from an explicitly assigned 0.
        /// </summary>
        private int TField;

        private string VersionField;

        private int OTField;

        private List<CMap> GMField;

        private List<CMap> TMField;

        private List<CMap> SMField;

        private string TagField;
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one unqualified MM element per
        /// entry with no wrapping element. Assigning the list, even null, marks it specified, but
        /// adding items to an existing list leaves the flag unchanged.
        /// </summary>
        [XmlElementAttribute("MM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CMap")]

        [DataMember]
        public List<CMap> MM {
            get {
                return this.MMField;
            }
            set {
                this.MMField = value;
                this.MMFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so isMMSet changes only through MM or
        /// MMFieldSpecified.
        /// </summary>
        public bool isMMSet { get { return this.MMFieldSpecified; } set {} }

        [XmlAttributeAttribute()]

        [DataMember]
        public string CT {
            get {
                return this.CTField;
            }
            set {
                this.CTField = value;
                this.CTFieldSpecified = true;
            }
        }
        public bool isCTSet { get { return this.CTFieldSpecified; } set {} }

        [XmlAttributeAttribute()]

        [DataMember]
        public string OP {
            get {
                return this.OPField;
            }
            set {
                this.OPField = value;
                this.OPFieldSpecified = true;
            }
        }
        public bool isOPSet { get { return this.OPFieldSpecified; } set {} }

        /// <summary>
        /// The setter flags T even when it is given its default 0, so an explicit 0 can be told
        /// apart from an untouched field.
        /// </summary>
        [XmlAttributeAttribute()]

        [DataMember]
        public int T {
            get {
                return this.TField;
            }
            set {
                this.TField = value;
                this.TFieldSpecified = true;
            }
        }
        public bool isTSet { get { return this.TFieldSpecified; } set {} }

        [XmlAttributeAttribute()]

        [DataMember]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        public bool isVersionSet { get { return this.VersionFieldSpecified; } set {} }

        [XmlAttributeAttribute()]

        [DataMember]
        public int OT {
            get {
                return this.OTField;
            }
            set {
                this.OTField = value;
                this.OTFieldSpecified = true;
            }
        }
        public bool isOTSet { get { return this.OTFieldSpecified; } set {} }

        [XmlElementAttribute("GM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CMap")]

        [DataMember]
        public List<CMap> GM {
            get {
                return this.GMField;
            }
            set {
                this.GMField = value;
                this.GMFieldSpecified = true;
            }
        }
        public bool isGMSet { get { return this.GMFieldSpecified; } set {} }

        [XmlElementAttribute("TM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CMap")]

        [DataMember]
        public List<CMap> TM {
            get {
                return this.TMField;
            }
            set {
                this.TMField = value;
                this.TMFieldSpecified = true;
            }
        }
        public bool isTMSet { get { return this.TMFieldSpecified; } set {} }

        [XmlElementAttribute("SM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CMap")]

        [DataMember]
        public List<CMap> SM {
            get {
                return this.SMField;
            }
            set {
                this.SMField = value;
                this.SMFieldSpecified = true;
            }
        }
        public bool isSMSet { get { return this.SMFieldSpecified; } set {} }

        [XmlAttributeAttribute()]

        [DataMember]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
                this.TagFieldSpecified = true;
            }
        }
        public bool isTagSet { get { return this.TagFieldSpecified; } set {} }

        /// <summary>
        /// All ten flags start false for a new instance. Being public, they can be set or cleared
        /// directly, and that is the only way to unset a field, since no setter here writes false.
        /// </summary>
        public bool MMFieldSpecified = false;
        public bool CTFieldSpecified = false;
        public bool OPFieldSpecified = false;
        public bool TFieldSpecified = false;
        public bool VersionFieldSpecified = false;
        public bool OTFieldSpecified = false;
        public bool GMFieldSpecified = false;
        public bool TMFieldSpecified = false;
        public bool SMFieldSpecified = false;
        public bool TagFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            
            return new Cdef("CloudStorageMetaData", "IdaDataContract", 383133717);
        }

        /// <summary>
        /// Routes on fieldId % 10 and then on the exact id, so ids sharing a last digit share a
        /// case: 2464 (MM), 84 (T), 2995384 (Version) and 83834 (Tag) all end in 4. Scalars return
        /// their current value together with their Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 0: // function getFieldValue
                    if (fieldId == 2650) { // field SM
                        // A null SM yields a new empty list and false even when SMFieldSpecified
                        // is true, as it is after SM = null. That empty list is not stored back,
                        // so anything added to it is lost.
                        if (SM == null) {
                            fieldValue = new List<CMap>();
                            return false;
                        }
                        fieldValue = SM;
                        return this.SMFieldSpecified;
                    }
                    return false;
                
                case 1: // function getFieldValue
                    if (fieldId == 2161) { // field CT
                        fieldValue = CT;
                        return this.CTFieldSpecified;
                    }
                    if (fieldId == 2681) { // field TM
                        // Same null handling as SM: TM gets an unstored empty list and a false
                        // result.
                        if (TM == null) {
                            fieldValue = new List<CMap>();
                            return false;
                        }
                        fieldValue = TM;
                        return this.TMFieldSpecified;
                    }
                    return false;
                
                case 3: // function getFieldValue
                    if (fieldId == 2533) { // field OT
                        fieldValue = OT;
                        return this.OTFieldSpecified;
                    }
                    return false;
                
                case 4: // function getFieldValue
                    if (fieldId == 2464) { // field MM
                        if (MM == null) {
                            fieldValue = new List<CMap>();
                            return false;
                        }
                        fieldValue = MM;
                        return this.MMFieldSpecified;
                    }
                    if (fieldId == 84) { // field T
                        // T comes back boxed as an int; an unassigned T yields 0 with a false
                        // result.
                        fieldValue = T;
                        return this.TFieldSpecified;
                    }
                    if (fieldId == 2995384) { // field Version
                        fieldValue = Version;
                        return this.VersionFieldSpecified;
                    }
                    if (fieldId == 83834) { // field Tag
                        fieldValue = Tag;
                        return this.TagFieldSpecified;
                    }
                    return false;
                
                case 8: // function getFieldValue
                    if (fieldId == 2278) { // field GM
                        if (GM == null) {
                            fieldValue = new List<CMap>();
                            return false;
                        }
                        fieldValue = GM;
                        return this.GMFieldSpecified;
                    }
                    return false;
                
                case 9: // function getFieldValue
                    if (fieldId == 2529) { // field OP
                        fieldValue = OP;
                        return this.OPFieldSpecified;
                    }
                    return false;
                // Last digits 2, 5, 6 and 7 have no field, and negative ids give negative
                // remainders, so all of these land here. An unknown name's id 0 reaches case 0
                // instead and fails the exact comparison with 2650.
                default: // function getFieldValue
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each matched id raises its Specified flag. A
        /// string field given a non-string, or a list field given anything but List&lt;CMap&gt;,
        /// throws InvalidCastException. Null is stored for strings and lists and still marks them
        /// specified. Null for T or OT throws NullReferenceException on unboxing, and a boxed long
        /// throws InvalidCastException. Lists are stored by reference, not copied. Unmatched ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2650) {
                        this.SM = (List<CMap>) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2161) {
                        this.CT = (string) fieldValue;
                    }
                    else if (fieldId == 2681) {
                        this.TM = (List<CMap>) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2533) {
                        this.OT = (int) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2464) {
                        this.MM = (List<CMap>) fieldValue;
                    }
                    else if (fieldId == 84) {
                        this.T = (int) fieldValue;
                    }
                    else if (fieldId == 2995384) {
                        this.Version = (string) fieldValue;
                    }
                    else if (fieldId == 83834) {
                        this.Tag = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2278) {
                        this.GM = (List<CMap>) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2529) {
                        this.OP = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty CMap for each of the four list ids (2650 SM, 2681 TM, 2464 MM, 2278
        /// GM), so a reader can create list items before filling them. Scalar and unknown ids fall
        /// through to null. The new object is not added to any list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2650) {
                        return new CMap();
                    }
                    break;
                case 1:
                    if (fieldId == 2681) {
                        return new CMap();
                    }
                    break;
                case 4:
                    if (fieldId == 2464) {
                        return new CMap();
                    }
                    break;
                case 8:
                    if (fieldId == 2278) {
                        return new CMap();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, as a C# string switch is, so "version" returns 0,
        /// an id no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MM": { return 2464; }
                case "CT": { return 2161; }
                case "OP": { return 2529; }
                case "T": { return 84; }
                case "Version": { return 2995384; }
                case "OT": { return 2533; }
                case "GM": { return 2278; }
                case "TM": { return 2681; }
                case "SM": { return 2650; }
                case "Tag": { return 83834; }
            }
            return 0;
        }
        /// <summary>
        /// Lists are described as PrimitiveType.OBJECT with the fourth argument true, scalars with
        /// their primitive type and false. These values duplicate getAllFields, so a change to a
        /// field's type or id has to be made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // function getFieldDef
                    if (fieldId == 2650) { // field SM
                        return new Fdef("SM", PrimitiveType.OBJECT, 2650, true, false);
                    }
                    break;
                case 1: // function getFieldDef
                    if (fieldId == 2161) { // field CT
                        return new Fdef("CT", PrimitiveType.STRING, 2161, false, false);
                    }
                    if (fieldId == 2681) { // field TM
                        return new Fdef("TM", PrimitiveType.OBJECT, 2681, true, false);
                    }
                    break;
                case 3: // function getFieldDef
                    if (fieldId == 2533) { // field OT
                        return new Fdef("OT", PrimitiveType.INT, 2533, false, false);
                    }
                    break;
                case 4: // function getFieldDef
                    if (fieldId == 2464) { // field MM
                        return new Fdef("MM", PrimitiveType.OBJECT, 2464, true, false);
                    }
                    if (fieldId == 84) { // field T
                        return new Fdef("T", PrimitiveType.INT, 84, false, false);
                    }
                    if (fieldId == 2995384) { // field Version
                        return new Fdef("Version", PrimitiveType.STRING, 2995384, false, false);
                    }
                    if (fieldId == 83834) { // field Tag
                        return new Fdef("Tag", PrimitiveType.STRING, 83834, false, false);
                    }
                    break;
                case 8: // function getFieldDef
                    if (fieldId == 2278) { // field GM
                        return new Fdef("GM", PrimitiveType.OBJECT, 2278, true, false);
                    }
                    break;
                case 9: // function getFieldDef
                    if (fieldId == 2529) { // field OP
                        return new Fdef("OP", PrimitiveType.STRING, 2529, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Puts the six scalar fields first and the four CMap lists last, not in declaration order,
        /// and a caller iterating the result sees that order. A new list is built on each call, so
        /// the caller may modify it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("CT", PrimitiveType.STRING, 2161, false, false));
            result.Add(new Fdef("OP", PrimitiveType.STRING, 2529, false, false));
            result.Add(new Fdef("T", PrimitiveType.INT, 84, false, false));
            result.Add(new Fdef("Version", PrimitiveType.STRING, 2995384, false, false));
            result.Add(new Fdef("OT", PrimitiveType.INT, 2533, false, false));
            result.Add(new Fdef("Tag", PrimitiveType.STRING, 83834, false, false));
            result.Add(new Fdef("MM", PrimitiveType.OBJECT, 2464, true, false));
            result.Add(new Fdef("GM", PrimitiveType.OBJECT, 2278, true, false));
            result.Add(new Fdef("TM", PrimitiveType.OBJECT, 2681, true, false));
            result.Add(new Fdef("SM", PrimitiveType.OBJECT, 2650, true, false));
            return result;
        }

        /// <summary>
        /// For a list id it answers with an unqualified XmlElementAttribute named after the field,
        /// a ListAttribute carrying a type name, or an IMWSDataMember. Scalar ids answer
        /// XmlAttributeAttribute or IMWSDataMember. Asking MM (2464) for XmlAttributeAttribute hits
        /// the inner default and returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: // function getFieldAttribute
                    if (fieldId == 2650) { // field SM
                        switch (attributeName) {
                            // Each call creates new attribute objects, so two calls never return
                            // the same instance.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("SM") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CMap");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1: // function getFieldAttribute
                    if (fieldId == 2161) { // field CT
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2681) { // field TM
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("TM") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CMap");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // function getFieldAttribute
                    if (fieldId == 2533) { // field OT
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // function getFieldAttribute
                    if (fieldId == 2464) { // field MM
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("MM") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CMap");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 84) { // field T
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2995384) { // field Version
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 83834) { // field Tag
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // function getFieldAttribute
                    if (fieldId == 2278) { // field GM
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("GM") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CMap");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // function getFieldAttribute
                    if (fieldId == 2529) { // field OP
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level XmlRoot settings and a Serializable marker, plus an
        /// IMWSDataContract; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_CloudStorageMetaData") { Namespace="", IsNullable = false};
                
            }

            return null;
        }
    }
}
