/*
 * Holds CPU facts for one computer node: utilization, a description, the core count, three cache
 * sizes and two boolean capabilities. Each is a typed property with a public FieldSpecified flag
 * that its setter raises. The same values can be reached by numeric field id through getFieldValue
 * and setFieldValue, while getFieldDef, getAllFields and getFieldAttribute describe them and
 * getNameToFieldId converts a property name into that id. The id-taking methods switch on the id's
 * last decimal digit and then compare exactly. No field is a list, so getElementInstance has
 * nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
/// <summary>Container to hold CPU detail for given computer node.</summary>
[XmlRootAttribute("SRMReports_ProcessorNode",Namespace="",IsNullable=false)]
[Serializable]
[DataContract]public class ProcessorNode : CSMessageBase
{
    /// <summary>
    /// Backing values for the eight properties. numberOfCores is the only int; the booleans start
    /// false, cpuDescription starts null and the rest start 0.
    /// </summary>
    private long CPUUtilizationField;
    private string cpuDescriptionField;
    private bool isHyperThreadingEnabledField;
    private long tertiaryCacheSizeField;
    private bool is64BitSupportedField;
    private long primaryCacheSizeField;
    private int numberOfCoresField;
    private long secondaryCacheSizeField;

    /// <summary>  Field CPUUtilization </summary>
    [XmlAttribute]
    [DataMember]public long CPUUtilization {
        get{ return CPUUtilizationField;}
        set {
            // Any assignment, including 0, marks CPUUtilization as set, so the flag can tell a
            // zero reading from a missing one.
            CPUUtilizationField = value;
            CPUUtilizationFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is CPUUtilization specified.
    /// </summary>
    public bool isCPUUtilizationSet {
        get {
            return this.CPUUtilizationFieldSpecified;
        }
        // Discards its value; the flag changes only through the CPUUtilization setter or a direct
        // write to the public field.
        set {
        }
    }

    /// <summary>  Field cpuDescription </summary>
    [XmlAttribute]
    [DataMember]public string cpuDescription {
        get{ return cpuDescriptionField;}
        set {
            cpuDescriptionField = value;
            // Raises the flag even for a null string.
            cpuDescriptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is cpuDescription specified.
    /// </summary>
    public bool iscpuDescriptionSet {
        get {
            return this.cpuDescriptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>  Field isHyperThreadingEnabled </summary>
    [XmlAttribute]
    [DataMember]public bool isHyperThreadingEnabled {
        get{ return isHyperThreadingEnabledField;}
        set {
            // Because false is also the default, only the flag shows whether hyper-threading was
            // reported as off or never reported at all.
            isHyperThreadingEnabledField = value;
            isHyperThreadingEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is isHyperThreadingEnabled
    //        specified.
    /// </summary>
    public bool isisHyperThreadingEnabledSet {
        get {
            return this.isHyperThreadingEnabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>  Field tertiaryCacheSize </summary>
    [XmlAttribute]
    [DataMember]public long tertiaryCacheSize {
        get{ return tertiaryCacheSizeField;}
        set {
            tertiaryCacheSizeField = value;
            tertiaryCacheSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is tertiaryCacheSize specified.
    /// </summary>
    public bool istertiaryCacheSizeSet {
        get {
            return this.tertiaryCacheSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>  Field is64BitSupported </summary>
    [XmlAttribute]
    [DataMember]public bool is64BitSupported {
        get{ return is64BitSupportedField;}
        set {
            // False and unset look the same in the value, so only the flag separates them.
            is64BitSupportedField = value;
            is64BitSupportedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is is64BitSupported specified.
    /// </summary>
    public bool isis64BitSupportedSet {
        get {
            return this.is64BitSupportedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>  Field primaryCacheSize </summary>
    [XmlAttribute]
    [DataMember]public long primaryCacheSize {
        get{ return primaryCacheSizeField;}
        set {
            primaryCacheSizeField = value;
            primaryCacheSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is primaryCacheSize specified.
    /// </summary>
    public bool isprimaryCacheSizeSet {
        get {
            return this.primaryCacheSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>  Field numberOfCores </summary>
    [XmlAttribute]
    [DataMember]public int numberOfCores {
        get{ return numberOfCoresField;}
        set {
            // numberOfCores is an int, unlike the long counters, and this matters for the cast in
            // setFieldValue.
            numberOfCoresField = value;
            numberOfCoresFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is numberOfCores specified.
    /// </summary>
    public bool isnumberOfCoresSet {
        get {
            return this.numberOfCoresFieldSpecified;
        }
        set {
        }
    }

    /// <summary>  Field secondaryCacheSize </summary>
    [XmlAttribute]
    [DataMember]public long secondaryCacheSize {
        get{ return secondaryCacheSizeField;}
        set {
            secondaryCacheSizeField = value;
            secondaryCacheSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating is secondaryCacheSize specified.
    /// </summary>
    public bool issecondaryCacheSizeSet {
        get {
            return this.secondaryCacheSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a fresh Cdef on each call from the class name, the namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ProcessorNode", "SRMReportsDataContract", 50791828);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Seven buckets cover eight ids. CPUUtilization's 7048058 and cpuDescription's 15175988
        // both end in 8, so case 8 holds both and the exact compare picks one. 4160916 ends in 6
        // and goes to numberOfCores. Ids ending in 0, 2 or 4 have no field and go to default, as
        // does the unknown-name id 0.
        switch (fieldId % 10) {
        case 1:
            if ((fieldId == 3079691)) {
                fieldValue = this.isHyperThreadingEnabled;
                // Returns the flag. The value is written even when unset, so an unset boolean
                // comes back as false with a false result.
                return this.isHyperThreadingEnabledFieldSpecified;
            }
            return false;
        case 3:
            if ((fieldId == 9971393)) {
                fieldValue = this.primaryCacheSize;
                return this.primaryCacheSizeFieldSpecified;
            }
            return false;
        case 5:
            if ((fieldId == 13092465)) {
                fieldValue = this.tertiaryCacheSize;
                return this.tertiaryCacheSizeFieldSpecified;
            }
            return false;
        case 6:
            if ((fieldId == 4160916)) {
                // The value is boxed as an int, not a long, so a caller unboxing it must use int.
                fieldValue = this.numberOfCores;
                return this.numberOfCoresFieldSpecified;
            }
            return false;
        case 7:
            // 14975887 is the only id ending in 7, so secondaryCacheSize alone lives in case 7.
            if ((fieldId == 14975887)) {
                fieldValue = this.secondaryCacheSize;
                return this.secondaryCacheSizeFieldSpecified;
            }
            return false;
        case 8:
            if ((fieldId == 7048058)) {
                fieldValue = this.CPUUtilization;
                return this.CPUUtilizationFieldSpecified;
            }
            else if ((fieldId == 15175988)) {
                // A null description is passed back as null alongside the flag, with no
                // empty-value substitution like the one MemoryNode makes for its list.
                fieldValue = this.cpuDescription;
                return this.cpuDescriptionFieldSpecified;
            }
            return false;
        case 9:
            if ((fieldId == 15712169)) {
                fieldValue = this.is64BitSupported;
                return this.is64BitSupportedFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Ids that match no field are ignored. Each branch unboxes with a direct cast, so the object
    /// must be exactly the boxed bool, long, int or string its field demands. A boxed long sent to
    /// numberOfCores, or a boxed int sent to a long field, throws InvalidCastException, and null
    /// for any value-type field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if ((fieldId == 3079691)) {
                this.isHyperThreadingEnabled = ((bool)(fieldValue));
            }
            break;
        case 3:
            if ((fieldId == 9971393)) {
                this.primaryCacheSize = ((long)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 13092465)) {
                this.tertiaryCacheSize = ((long)(fieldValue));
            }
            break;
        case 6:
            if ((fieldId == 4160916)) {
                // Needs a boxed int, matching the INT type that getFieldDef reports.
                this.numberOfCores = ((int)(fieldValue));
            }
            break;
        case 7:
            if ((fieldId == 14975887)) {
                this.secondaryCacheSize = ((long)(fieldValue));
            }
            break;
        case 8:
            if ((fieldId == 7048058)) {
                this.CPUUtilization = ((long)(fieldValue));
            }
            else if ((fieldId == 15175988)) {
                // A null cast to string succeeds, so this stores null and still marks the
                // description as set.
                this.cpuDescription = ((string)(fieldValue));
            }
            break;
        case 9:
            if ((fieldId == 15712169)) {
                this.is64BitSupported = ((bool)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// There are no list fields and so no element instances: every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matches names case-sensitively and returns 0 for an unknown name; no getter, setter or def
    /// branch accepts that 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "CPUUtilization":
            return 7048058;
        case "cpuDescription":
            return 15175988;
        case "isHyperThreadingEnabled":
            return 3079691;
        case "tertiaryCacheSize":
            return 13092465;
        case "is64BitSupported":
            return 15712169;
        case "primaryCacheSize":
            return 9971393;
        case "numberOfCores":
            return 4160916;
        case "secondaryCacheSize":
            return 14975887;
        }
        return 0;
    }

    /// <summary>
    /// Case 8 tests its two ids with separate ifs, which has the same effect as the else-if used
    /// elsewhere. The Fdef types follow the properties: BOOLEAN for the two capability flags, INT
    /// for numberOfCores, STRING for cpuDescription and LONG for the rest. The fourth argument is
    /// false for all eight.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if ((fieldId == 3079691)) {
                return new Fdef("isHyperThreadingEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3079691, false, false);
            }
            break;
        case 3:
            if ((fieldId == 9971393)) {
                return new Fdef("primaryCacheSize", XmlManagedMsg.PrimitiveType.LONG, 9971393, false, false);
            }
            break;
        case 5:
            if ((fieldId == 13092465)) {
                return new Fdef("tertiaryCacheSize", XmlManagedMsg.PrimitiveType.LONG, 13092465, false, false);
            }
            break;
        case 6:
            if ((fieldId == 4160916)) {
                // Declared INT, the only numeric field here that is not LONG.
                return new Fdef("numberOfCores", XmlManagedMsg.PrimitiveType.INT, 4160916, false, false);
            }
            break;
        case 7:
            if ((fieldId == 14975887)) {
                return new Fdef("secondaryCacheSize", XmlManagedMsg.PrimitiveType.LONG, 14975887, false, false);
            }
            break;
        case 8:
            if ((fieldId == 7048058)) {
                return new Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.LONG, 7048058, false, false);
            }
            if ((fieldId == 15175988)) {
                return new Fdef("cpuDescription", XmlManagedMsg.PrimitiveType.STRING, 15175988, false, false);
            }
            break;
        case 9:
            if ((fieldId == 15712169)) {
                return new Fdef("is64BitSupported", XmlManagedMsg.PrimitiveType.BOOLEAN, 15712169, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in the same order as the cases of getNameToFieldId, so
    /// callers may modify it; each entry equals the getFieldDef result for its id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List <Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.LONG, 7048058, false, false));
        fields.Add(new Fdef("cpuDescription", XmlManagedMsg.PrimitiveType.STRING, 15175988, false, false));
        fields.Add(new Fdef("isHyperThreadingEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3079691, false, false));
        fields.Add(new Fdef("tertiaryCacheSize", XmlManagedMsg.PrimitiveType.LONG, 13092465, false, false));
        fields.Add(new Fdef("is64BitSupported", XmlManagedMsg.PrimitiveType.BOOLEAN, 15712169, false, false));
        fields.Add(new Fdef("primaryCacheSize", XmlManagedMsg.PrimitiveType.LONG, 9971393, false, false));
        fields.Add(new Fdef("numberOfCores", XmlManagedMsg.PrimitiveType.INT, 4160916, false, false));
        fields.Add(new Fdef("secondaryCacheSize", XmlManagedMsg.PrimitiveType.LONG, 14975887, false, false));
        return fields;
    }

    /// <summary>
    /// All eight fields are XML attributes, so every matched id answers XmlAttribute and
    /// IMWSDataMember alike. Another attribute kind for a known id returns null at once, and an
    /// unknown id breaks out to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if ((fieldId == 3079691)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 3:
            if ((fieldId == 9971393)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 5:
            if ((fieldId == 13092465)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 4160916)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 7:
            if ((fieldId == 14975887)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 8:
            if ((fieldId == 7048058)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if ((fieldId == 15175988)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 9:
            if ((fieldId == 15712169)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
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
    /// Returns fresh instances that mirror the class declaration's attributes, with the XmlRoot
    /// carrying the same element name, empty namespace and IsNullable false; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("SRMReports_ProcessorNode") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }
    /// <summary>
    /// Presence flags for the eight properties. All are false on construction, and because they are
    /// public they are raised by the setters or by direct writes.
    /// </summary>
    public bool CPUUtilizationFieldSpecified = false;
    public bool cpuDescriptionFieldSpecified = false;
    public bool isHyperThreadingEnabledFieldSpecified = false;
    public bool tertiaryCacheSizeFieldSpecified = false;
    public bool is64BitSupportedFieldSpecified = false;
    public bool primaryCacheSizeFieldSpecified = false;
    public bool numberOfCoresFieldSpecified = false;
    public bool secondaryCacheSizeFieldSpecified = false;
}
}
