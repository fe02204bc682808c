/*
 * Defines six message classes that each hold a few values and expose them both as typed properties
 * and through a numeric field-id interface inherited from CSMessageBase. Every typed setter stores
 * its value and raises a matching Specified flag, and getFieldValue hands back the value together
 * with that flag, so a caller can tell an assigned field from one left at its default. Field ids
 * are routed first on the last decimal digit of the id and then on the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same id and name for each field,
 * so a renamed or renumbered field must be changed in every one of them. FileNameReportResp holds
 * a list of ANameCount objects, and its getElementInstance is the only one here that builds a new
 * item object; the others return null for any id.
 */
using System;
 using System.Collections.Generic;
 
 
using XmlManagedMsg;
using DataCDataContract;
using System.Runtime.Serialization;
 
namespace DataCDataContract {
        /// <summary>
        /// The XML root name on this class is repeated in getClassAttribute below, so the
        /// attribute-based view and the lookup-based view agree only while both are edited
        /// together.
        /// </summary>
        [Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("DataC_DcStartStopReq", Namespace="", IsNullable=false)]
        [DataContract]
public class DcStartStopReq : CSMessageBase {
    
    /// <summary>
    /// Backing value for startStop; it stays 0 until assigned, and a default 0 looks the same as an
    /// assigned 0 except through startStopFieldSpecified.
    /// </summary>
    private uint startStopField;
    /// <summary>
    /// Becomes true on the first assignment through startStop and is never cleared by this class;
    /// being a public field, other code can still write it directly.
    /// </summary>
    public bool startStopFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute on the DataC_DcStartStopReq root element rather than as a
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint startStop {
        get {
            return this.startStopField;
        }
        // Any assignment, including writing 0, marks the field as specified; getFieldValue returns
        // this flag alongside the value.
        set {
            this.startStopField = value;
            this.startStopFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag: the setter discards the value, so assigning false here leaves
    /// startStopFieldSpecified unchanged.
    /// </summary>
    public bool isstartStopSet {
        get {
            return this.startStopFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new descriptor on every call from the class name, its namespace and a numeric id;
    /// the six classes in this file pass ids that run consecutively from 285212686 to 285212691.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("DcStartStopReq", "DataCDataContract", 285212686);
    }
    /// <summary>
    /// Puts the boxed value into fieldValue and returns true only if it was assigned. Lookup first
    /// takes fieldId % 10, e.g. 1392516 % 10 = 6, and only then compares the full id, so an id with
    /// another last digit returns false at once and leaves fieldValue untouched. A negative id
    /// gives a negative remainder in C# and also falls to the default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 1392516:// startStop
                fieldValue = startStop;
                    return startStopFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
        }
    }
    /// <summary>
    /// Writes through the typed property, so the Specified flag is raised exactly as for a direct
    /// assignment. Unknown ids are ignored without error. The unboxing cast needs a boxed uint: a
    /// boxed int such as 1 throws InvalidCastException, and a null value throws as well.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 1392516:// startStop
                startStop = (uint)fieldValue;
                break;
            }
            break;
        }
    }
    /// <summary>
    /// The switch has only a default, so null comes back for every id, startStop included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Maps a property name to its id with a case-sensitive match; any other name, such as
    /// "StartStop", yields 0, and 0 % 10 = 0 matches no branch in the other lookups, so it is never
    /// found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "startStop":
            return 1392516;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a fresh descriptor for the single field with the same arguments as getAllFields, or
    /// null for any other id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 1392516:// startStop
                return new Fdef ("startStop", PrimitiveType._uint32, 1392516, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }
    /// <summary>
    /// Builds a new list of new descriptors on each call, so a caller may change it freely; its
    /// entries must stay equal to what getFieldDef returns for each id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> mydata = new List<Fdef> ();
        mydata.Add(new Fdef ("startStop", PrimitiveType._uint32, 1392516, false, false));
        return mydata;
    }
    /// <summary>
    /// Returns a new attribute object of the requested kind for startStop, XmlAttribute or
    /// IMWSDataMember, and null for any other kind or id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 1392516:// startStop
                switch (attributeName) {
                case AttributeEnum._XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }
    /// <summary>
    /// Class-level counterpart: the root name and its Namespace and IsNullable settings repeat the
    /// XmlRoot attribute on the class, and a new object is created for each call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum._IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum._Serializable:
            return new SerializableAttribute();
        case AttributeEnum._XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_DcStartStopReq"){Namespace="", IsNullable=false};
        default:
            break;
    }
    return null;
    }

}
}
namespace DataCDataContract {
        [Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("DataC_PreferencesCache", Namespace="", IsNullable=false)]
        [DataContract]
public class PreferencesCache : CSMessageBase {
    
    /// <summary>
    /// Starts as null, not as an empty list; getFieldValue substitutes a new empty list whenever it
    /// is null.
    /// </summary>
    private System.Collections.Generic.List<string> hostsField;
    public bool hostsFieldSpecified = false;
    
    /// <summary>
    /// With XmlElement on a list, each string is written as its own hosts element directly under
    /// the root, with no wrapping element around the items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public System.Collections.Generic.List<string> hosts {
        get {
            return this.hostsField;
        }
        // The list is stored by reference, so later changes the caller makes to it show up here;
        // assigning null still sets the flag to true.
        set {
            this.hostsField = value;
            this.hostsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same read-only pattern as the other is...Set properties: the empty setter ignores any value.
    /// </summary>
    public bool ishostsSet {
        get {
            return this.hostsFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("PreferencesCache", "DataCDataContract", 285212687);
    }
    /// <summary>
    /// The id 15581131 lands in branch 1 (15581131 % 10 = 1). A null list yields a new empty list
    /// and false even when null was assigned and the flag is true; otherwise the stored list
    /// itself, not a copy, is returned with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 15581131:// hosts
                if((hosts == null)) {
                     fieldValue = new System.Collections.Generic.List<string> ();
                    return false;
                }
                else {
                    fieldValue = hosts;
                    return hostsFieldSpecified;
                }
            default:
                return false;
            }
        default:
            return false;
        }
    }
    /// <summary>
    /// The cast needs a List&lt;string&gt; or null; an array or other sequence of strings throws. A
    /// null value passes the cast, is stored, and raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 15581131:// hosts
                hosts = (System.Collections.Generic.List<string>)fieldValue;
                break;
            }
            break;
        }
    }
    /// <summary>
    /// Always null, hosts included, since the switch has only a default.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "hosts":
            return 15581131;
        default:
            return 0;
        }
    }
    /// <summary>
    /// The fourth argument is true for this and every other list field in this file and false for
    /// every scalar one; the type given is that of the items, _string, not of the list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 15581131:// hosts
                return new Fdef ("hosts", PrimitiveType._string, 15581131, true, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> mydata = new List<Fdef> ();
        mydata.Add(new Fdef ("hosts", PrimitiveType._string, 15581131, true, false));
        return mydata;
    }
    /// <summary>
    /// For hosts, three kinds answer: an unqualified XmlElement named hosts, a ListAttribute naming
    /// the item type String, and IMWSDataMember; any other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10) {
        case 1:
            switch (fieldId) {
            case 15581131:// hosts
                switch (attributeName) {
                case AttributeEnum._XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("hosts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum._ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum._IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum._Serializable:
            return new SerializableAttribute();
        case AttributeEnum._XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_PreferencesCache"){Namespace="", IsNullable=false};
        default:
            break;
    }
    return null;
    }

}
}
namespace DataCDataContract {
        [Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeRange", Namespace="", IsNullable=false)]
        [DataContract]
public class FileSizeRange : CSMessageBase {
    
    /// <summary>
    /// Each bound has its own flag, so either one can be reported as assigned while the other is
    /// not.
    /// </summary>
    private long minSizeField;
    public bool minSizeFieldSpecified = false;
    
    private long maxSizeField;
    public bool maxSizeFieldSpecified = false;
    
    /// <summary>
    /// Both bounds go out as separate XML attributes; no code in this class compares minSize with
    /// maxSize or rejects negative values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long minSize {
        get {
            return this.minSizeField;
        }
        set {
            this.minSizeField = value;
            this.minSizeFieldSpecified = true;
        }
    }

    public bool isminSizeSet {
        get {
            return this.minSizeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long maxSize {
        get {
            return this.maxSizeField;
        }
        set {
            this.maxSizeField = value;
            this.maxSizeFieldSpecified = true;
        }
    }

    public bool ismaxSizeSet {
        get {
            return this.maxSizeFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("FileSizeRange", "DataCDataContract", 285212688);
    }
    /// <summary>
    /// Both ids end in 9 (6914419 and 5220229), so they share one outer branch and the inner switch
    /// tells them apart. Each returns its own flag: with only maxSize assigned, asking for minSize
    /// sets fieldValue to a boxed 0L and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10) {
        case 9:
            switch (fieldId) {
            case 6914419:// minSize
                fieldValue = minSize;
                    return minSizeFieldSpecified;
            case 5220229:// maxSize
                fieldValue = maxSize;
                    return maxSizeFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
        }
    }
    /// <summary>
    /// The cast demands a boxed long; a boxed int such as 5 throws rather than widening, so callers
    /// must pass 5L. Writing minSize leaves maxSize and its flag untouched.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
        case 9:
            switch (fieldId) {
            case 6914419:// minSize
                minSize = (long)fieldValue;
                break;
            case 5220229:// maxSize
                maxSize = (long)fieldValue;
                break;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Two names map to distinct ids; any other name, including an empty string, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "minSize":
            return 6914419;
        case "maxSize":
            return 5220229;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Both descriptors use _int64 and must match the two entries built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 9:
            switch (fieldId) {
            case 6914419:// minSize
                return new Fdef ("minSize", PrimitiveType._int64, 6914419, false, false);
            case 5220229:// maxSize
                return new Fdef ("maxSize", PrimitiveType._int64, 5220229, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> mydata = new List<Fdef> ();
        mydata.Add(new Fdef ("minSize", PrimitiveType._int64, 6914419, false, false));
        mydata.Add(new Fdef ("maxSize", PrimitiveType._int64, 5220229, false, false));
        return mydata;
    }
    /// <summary>
    /// Both bounds answer the same two kinds, XmlAttribute and IMWSDataMember; every other
    /// combination gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10) {
        case 9:
            switch (fieldId) {
            case 6914419:// minSize
                switch (attributeName) {
                case AttributeEnum._XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            case 5220229:// maxSize
                switch (attributeName) {
                case AttributeEnum._XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum._IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum._Serializable:
            return new SerializableAttribute();
        case AttributeEnum._XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeRange"){Namespace="", IsNullable=false};
        default:
            break;
    }
    return null;
    }

}
}
namespace DataCDataContract {
        [Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("DataC_ANameCount", Namespace="", IsNullable=false)]
        [DataContract]
public class ANameCount : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue returns a null string as is, unlike the list fields in
    /// this file, which come back as an empty list.
    /// </summary>
    private string aNameField;
    public bool aNameFieldSpecified = false;
    
    private long countField;
    public bool countFieldSpecified = false;
    
    /// <summary>
    /// Both aName and count are written as attributes, so inside a FileNameReportResp each
    /// ANameCount becomes one reportList element carrying two attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string aName {
        get {
            return this.aNameField;
        }
        set {
            this.aNameField = value;
            this.aNameFieldSpecified = true;
        }
    }

    public bool isaNameSet {
        get {
            return this.aNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }

    public bool iscountSet {
        get {
            return this.countFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("ANameCount", "DataCDataContract", 285212689);
    }
    /// <summary>
    /// The ids end in different digits, 8115852 in 2 and 10965263 in 3, so each field has its own
    /// outer case and inner switch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 8115852:// aName
                fieldValue = aName;
                    return aNameFieldSpecified;
            default:
                return false;
            }
        case 3:
            switch (fieldId) {
            case 10965263:// count
                fieldValue = count;
                    return countFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
        }
    }
    /// <summary>
    /// aName accepts any string or null through the cast; count requires a boxed long, as in
    /// FileSizeRange.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 8115852:// aName
                aName = (string)fieldValue;
                break;
            }
            break;
        case 3:
            switch (fieldId) {
            case 10965263:// count
                count = (long)fieldValue;
                break;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// The name aName and its id 8115852 also appear in FileNameReportReq, where the field is a
    /// list of strings rather than a single string, so the id alone does not fix the value type.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "aName":
            return 8115852;
        case "count":
            return 10965263;
        default:
            return 0;
        }
    }
    /// <summary>
    /// aName is described as a scalar _string and count as _int64, both with false as the fourth
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 8115852:// aName
                return new Fdef ("aName", PrimitiveType._string, 8115852, false, false);
            default:
                return null;
            }
        case 3:
            switch (fieldId) {
            case 10965263:// count
                return new Fdef ("count", PrimitiveType._int64, 10965263, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> mydata = new List<Fdef> ();
        mydata.Add(new Fdef ("aName", PrimitiveType._string, 8115852, false, false));
        mydata.Add(new Fdef ("count", PrimitiveType._int64, 10965263, false, false));
        return mydata;
    }
    /// <summary>
    /// Each field answers XmlAttribute and IMWSDataMember with new objects; other kinds or ids give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 8115852:// aName
                switch (attributeName) {
                case AttributeEnum._XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 3:
            switch (fieldId) {
            case 10965263:// count
                switch (attributeName) {
                case AttributeEnum._XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum._IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum._Serializable:
            return new SerializableAttribute();
        case AttributeEnum._XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_ANameCount"){Namespace="", IsNullable=false};
        default:
            break;
    }
    return null;
    }

}
}
namespace DataCDataContract {
        [Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("DataC_FileNameReportReq", Namespace="", IsNullable=false)]
        [DataContract]
public class FileNameReportReq : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue turns a null into a new empty list returned with false.
    /// </summary>
    private System.Collections.Generic.List<string> aNameField;
    public bool aNameFieldSpecified = false;
    
    /// <summary>
    /// Same rules as aNameField, with its own flag, so one list can be assigned while the other
    /// stays unset.
    /// </summary>
    private System.Collections.Generic.List<string> volumesField;
    public bool volumesFieldSpecified = false;
    
    /// <summary>
    /// Each name becomes a repeated aName child element with no wrapper, and the volumes entries
    /// follow the same layout under their own element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("aName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public System.Collections.Generic.List<string> aName {
        get {
            return this.aNameField;
        }
        set {
            this.aNameField = value;
            this.aNameFieldSpecified = true;
        }
    }

    public bool isaNameSet {
        get {
            return this.aNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public System.Collections.Generic.List<string> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }

    public bool isvolumesSet {
        get {
            return this.volumesFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("FileNameReportReq", "DataCDataContract", 285212690);
    }
    /// <summary>
    /// Both lists go through the same null check: a missing list is reported as a new empty one
    /// with false, and a present one as the stored reference with its flag. The ids 8115852 and
    /// 11664537 fall in branches 2 and 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 8115852:// aName
                if((aName == null)) {
                     fieldValue = new System.Collections.Generic.List<string> ();
                    return false;
                }
                else {
                    fieldValue = aName;
                    return aNameFieldSpecified;
                }
            default:
                return false;
            }
        case 7:
            switch (fieldId) {
            case 11664537:// volumes
                if((volumes == null)) {
                     fieldValue = new System.Collections.Generic.List<string> ();
                    return false;
                }
                else {
                    fieldValue = volumes;
                    return volumesFieldSpecified;
                }
            default:
                return false;
            }
        default:
            return false;
        }
    }
    /// <summary>
    /// Each cast needs a List&lt;string&gt; or null; the typed setters then raise the matching
    /// flag, even for null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 8115852:// aName
                aName = (System.Collections.Generic.List<string>)fieldValue;
                break;
            }
            break;
        case 7:
            switch (fieldId) {
            case 11664537:// volumes
                volumes = (System.Collections.Generic.List<string>)fieldValue;
                break;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Case-sensitive; "Volumes" or "aname" returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "aName":
            return 8115852;
        case "volumes":
            return 11664537;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Both descriptors mark a list of _string items with true in the fourth argument, matching
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 8115852:// aName
                return new Fdef ("aName", PrimitiveType._string, 8115852, true, false);
            default:
                return null;
            }
        case 7:
            switch (fieldId) {
            case 11664537:// volumes
                return new Fdef ("volumes", PrimitiveType._string, 11664537, true, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> mydata = new List<Fdef> ();
        mydata.Add(new Fdef ("aName", PrimitiveType._string, 8115852, true, false));
        mydata.Add(new Fdef ("volumes", PrimitiveType._string, 11664537, true, false));
        return mydata;
    }
    /// <summary>
    /// Each list field answers three kinds, XmlElement with its own element name, ListAttribute for
    /// String items, and IMWSDataMember; anything else gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10) {
        case 2:
            switch (fieldId) {
            case 8115852:// aName
                switch (attributeName) {
                case AttributeEnum._XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("aName"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum._ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 7:
            switch (fieldId) {
            case 11664537:// volumes
                switch (attributeName) {
                case AttributeEnum._XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("volumes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum._ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum._IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum._Serializable:
            return new SerializableAttribute();
        case AttributeEnum._XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_FileNameReportReq"){Namespace="", IsNullable=false};
        default:
            break;
    }
    return null;
    }

}
}
namespace DataCDataContract {
        [Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("DataC_FileNameReportResp", Namespace="", IsNullable=false)]
        [DataContract]
public class FileNameReportResp : CSMessageBase {
    
    /// <summary>
    /// Each item is a full ANameCount object with its own Specified flags, so an item may carry a
    /// name without a count.
    /// </summary>
    private System.Collections.Generic.List<ANameCount> reportListField;
    public bool reportListFieldSpecified = false;
    
    /// <summary>
    /// Items are written as repeated reportList elements with no wrapper, each holding the
    /// attributes of one ANameCount.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("reportList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DataCDataContract.ANameCount")]
    [DataMember]
    public System.Collections.Generic.List<ANameCount> reportList {
        get {
            return this.reportListField;
        }
        set {
            this.reportListField = value;
            this.reportListFieldSpecified = true;
        }
    }

    public bool isreportListSet {
        get {
            return this.reportListFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("FileNameReportResp", "DataCDataContract", 285212691);
    }
    /// <summary>
    /// A null reportList yields a new empty List&lt;ANameCount&gt; and false; an assigned list is
    /// returned by reference, so changes made through fieldValue reach this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 1753074:// reportList
                if((reportList == null)) {
                     fieldValue = new System.Collections.Generic.List<ANameCount> ();
                    return false;
                }
                else {
                    fieldValue = reportList;
                    return reportListFieldSpecified;
                }
            default:
                return false;
            }
        default:
            return false;
        }
    }
    /// <summary>
    /// The cast needs a List&lt;ANameCount&gt; or null; a list of a base or other type throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 1753074:// reportList
                reportList = (System.Collections.Generic.List<ANameCount>)fieldValue;
                break;
            }
            break;
        }
    }
    /// <summary>
    /// For reportList (1753074 % 10 = 4) this returns a new ANameCount with both flags false, a
    /// separate object on each call, whose fields can then be filled through its own setFieldValue;
    /// every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 1753074:// reportList
                return new ANameCount();
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "reportList":
            return 1753074;
        default:
            return 0;
        }
    }
    /// <summary>
    /// The type argument is __ManagedDCT, the only field in this file not described by a primitive
    /// type; the same descriptor is built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 1753074:// reportList
                return new Fdef ("reportList", PrimitiveType.__ManagedDCT, 1753074, true, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> mydata = new List<Fdef> ();
        mydata.Add(new Fdef ("reportList", PrimitiveType.__ManagedDCT, 1753074, true, false));
        return mydata;
    }
    /// <summary>
    /// For reportList this returns new XmlElement, ListAttribute and IMWSDataMember objects; any
    /// other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10) {
        case 4:
            switch (fieldId) {
            case 1753074:// reportList
                switch (attributeName) {
                case AttributeEnum._XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("reportList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum._ListAttribute:
                    return new XmlManagedMsg.ListAttribute("DataCMsg.ANameCount");
                case AttributeEnum._IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }
    /// <summary>
    /// Returns new class-level attribute objects; the root name here must follow the XmlRoot
    /// attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum._IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum._Serializable:
            return new SerializableAttribute();
        case AttributeEnum._XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DataC_FileNameReportResp"){Namespace="", IsNullable=false};
        default:
            break;
    }
    return null;
    }

}
}
