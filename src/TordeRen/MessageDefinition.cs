/*
 * Two message types describe an index: RalnovanIndexDirs holds its directory paths, and
 * RalnovanIndexMetadata holds its counts, size, name, record times and a nested RalnovanIndexDirs.
 * Each member has a private backing field and a public flag that its property setter raises, and
 * none of these members lowers a flag, so through the properties "present" means "assigned at
 * least once". Each class also overrides CSMessageBase so that generic code can work by numeric
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by its last decimal digit and then check for an exact
 * match. getAllFields and getClassAttribute describe the type as a whole and must stay consistent
 * with the ids and with the C# attributes on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

#region IdxMetaData_RalnovanIndexDirs

// Auto Generated Code from class Cdef
namespace TordeRen {
/// <summary>
/// Message type holding nine optional string paths for an index, each with its own presence flag,
/// so generic code can read and write members by numeric id instead of by property. Each path is
/// also mapped to an XML attribute and a data member, and the id-based methods below must stay in
/// step with those attributes and with the id table in getNameToFieldId.
/// </summary>
[System.Serializable]
[DataContract()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RalnovanIndexDirs", Namespace="", IsNullable=false)]
///<summary>
/// Ralnovan Index Directories information.
///</summary>
public class RalnovanIndexDirs : CSMessageBase 
{
    /// <summary>
    /// Backing stores for the path properties start as null and are returned unchanged, so an unset
    /// path and a path explicitly set to null both read as null; only the matching flag tells them
    /// apart.
    /// </summary>
    private string tStatHomePathField;
    private string thawedPathField;
    private string coldPathField;
    private string remotePathField;
    private string homePathField;
    private string summaryHomePathField;
    private string thawedPathExpField;
    private string coldPathExpField;
    private string homePathExpField;

    /// <summary>
    /// Serialized as an XML attribute on the IdxMetadata_RalnovanIndexDirs element, so the value
    /// must be a plain string with no nested structure.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string tStatHomePath
    {
        get
        {
            return tStatHomePathField;
        }
        set
        {
            this.tStatHomePathField = value;
            // The flag is raised on every assignment, including null or an empty string, and
            // nothing in this class lowers it again, so a path counts as set once it has been
            // written, whatever its value.
            tStatHomePathFieldSpecified = true;
        }
    }

    // return true if set
    public bool istStatHomePathSet
    {
        get
        {
            return tStatHomePathFieldSpecified;
        }
        // The setter discards its value, so assigning to istStatHomePathSet has no effect; the
        // flag changes only through the tStatHomePath setter or a direct write to the public
        // tStatHomePathFieldSpecified field.
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string thawedPath
    {
        get
        {
            return thawedPathField;
        }
        set
        {
            this.thawedPathField = value;
            thawedPathFieldSpecified = true;
        }
    }

    // return true if set
    public bool isthawedPathSet
    {
        get
        {
            return thawedPathFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string coldPath
    {
        get
        {
            return coldPathField;
        }
        set
        {
            this.coldPathField = value;
            coldPathFieldSpecified = true;
        }
    }

    // return true if set
    public bool iscoldPathSet
    {
        get
        {
            return coldPathFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string remotePath
    {
        get
        {
            return remotePathField;
        }
        set
        {
            this.remotePathField = value;
            remotePathFieldSpecified = true;
        }
    }

    // return true if set
    public bool isremotePathSet
    {
        get
        {
            return remotePathFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string homePath
    {
        get
        {
            return homePathField;
        }
        set
        {
            this.homePathField = value;
            homePathFieldSpecified = true;
        }
    }

    // return true if set
    public bool ishomePathSet
    {
        get
        {
            return homePathFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string summaryHomePath
    {
        get
        {
            return summaryHomePathField;
        }
        set
        {
            this.summaryHomePathField = value;
            summaryHomePathFieldSpecified = true;
        }
    }

    // return true if set
    public bool issummaryHomePathSet
    {
        get
        {
            return summaryHomePathFieldSpecified;
        }
        set
        {
        }
    }

    // Index expression path that describes location of Thawed Index
    [XmlAttributeAttribute()]
    [DataMember()]
    public string thawedPathExp
    {
        get
        {
            return thawedPathExpField;
        }
        set
        {
            this.thawedPathExpField = value;
            thawedPathExpFieldSpecified = true;
        }
    }

    // return true if set
    public bool isthawedPathExpSet
    {
        get
        {
            return thawedPathExpFieldSpecified;
        }
        set
        {
        }
    }

    // Index expression path that describes location of Cold Index
    [XmlAttributeAttribute()]
    [DataMember()]
    public string coldPathExp
    {
        get
        {
            return coldPathExpField;
        }
        set
        {
            this.coldPathExpField = value;
            coldPathExpFieldSpecified = true;
        }
    }

    // return true if set
    public bool iscoldPathExpSet
    {
        get
        {
            return coldPathExpFieldSpecified;
        }
        set
        {
        }
    }

    // Index expression path that describes location of Index home
    [XmlAttributeAttribute()]
    [DataMember()]
    public string homePathExp
    {
        get
        {
            return homePathExpField;
        }
        set
        {
            this.homePathExpField = value;
            homePathExpFieldSpecified = true;
        }
    }

    // return true if set
    public bool ishomePathExpSet
    {
        get
        {
            return homePathExpFieldSpecified;
        }
        set
        {
        }
    }

    // XmlManagedMsg.CSMessageBase overrides
    public override Cdef getClassDef()
    {
        // A fresh Cdef is built on each call, carrying the class name, the namespace and a fixed
        // class id.
        return new Cdef("RalnovanIndexDirs", "TordeRen", 1709384629); 
    }

    /// <summary>
    /// Looks up a member by id, writes its current value into fieldValue and returns its presence
    /// flag. The value is written even when the flag is false, so a caller must test the return
    /// value before trusting fieldValue. An id that matches no member returns false and leaves
    /// fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit picks a bucket, then an exact comparison confirms the id; for
        // example 14316841 % 10 is 1, so it lands in case 1 and matches coldPath there. Any new id
        // must be added to the bucket of its last digit here and in setFieldValue, getFieldDef and
        // getFieldAttribute alike.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 2695220) 
            {
                fieldValue = this.coldPathExp;
                return this.coldPathExpFieldSpecified;
            }
            // Reached by ids that end in 0 but are not 2695220, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        case 1:
            if (fieldId == 14316841) 
            {
                fieldValue = this.coldPath;
                return this.coldPathFieldSpecified;
            }
            return false;
        case 4:
            if (fieldId == 7103374) 
            {
                fieldValue = this.thawedPath;
                return this.thawedPathFieldSpecified;
            }
            return false;
        case 5:
            if (fieldId == 998795) 
            {
                fieldValue = this.remotePath;
                return this.remotePathFieldSpecified;
            }
            return false;
        // Two ids end in 6, so this case tests both: 5005996 selects tStatHomePath and 214436
        // selects homePath.
        case 6:
            if (fieldId == 5005996) 
            {
                fieldValue = this.tStatHomePath;
                return this.tStatHomePathFieldSpecified;
            }
            if (fieldId == 214436) 
            {
                fieldValue = this.homePath;
                return this.homePathFieldSpecified;
            }
            return false;
        case 7:
            if (fieldId == 5659567) 
            {
                fieldValue = this.thawedPathExp;
                return this.thawedPathExpFieldSpecified;
            }
            if (fieldId == 12990937) 
            {
                fieldValue = this.homePathExp;
                return this.homePathExpFieldSpecified;
            }
            return false;
        case 8:
            if (fieldId == 15551338) 
            {
                fieldValue = this.summaryHomePath;
                return this.summaryHomePathFieldSpecified;
            }
            return false;
        // No member ends in 2, 3 or 9, so those ids fall to this branch. Negative ids land here
        // too, because the C# remainder keeps the sign of the dividend; for example -14316841 % 10
        // is -1.
        default: // should not get here
            return false;
        }
    }

    /// <summary>
    /// Writes a member by id through its public property, so the matching flag is raised exactly as
    /// a direct assignment would raise it. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 2695220) 
            {
                // The cast accepts null and stores it as a set null path; a value that is not a
                // string throws InvalidCastException before anything is stored.
                this.coldPathExp = (string)fieldValue;
            }
            break;
        case 1:
            if (fieldId == 14316841) 
            {
                this.coldPath = (string)fieldValue;
            }
            break;
        case 4:
            if (fieldId == 7103374) 
            {
                this.thawedPath = (string)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 998795) 
            {
                this.remotePath = (string)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 5005996) 
            {
                this.tStatHomePath = (string)fieldValue;
            }

            // This is a plain if rather than else-if, but the two ids differ, so at most one of
            // the two assignments runs.
            if (fieldId == 214436) 
            {
                this.homePath = (string)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 5659567) 
            {
                this.thawedPathExp = (string)fieldValue;
            }

            if (fieldId == 12990937) 
            {
                this.homePathExp = (string)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 15551338) 
            {
                this.summaryHomePath = (string)fieldValue;
            }
            break;
        default: // should not get here
            break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so every id, valid or not, yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: // should not get here
            return null;
        }
    }

    /// <summary>
    /// Maps a property name to its id with a case-sensitive match, and the ids here must equal the
    /// ones compared in the id-based methods. An unknown name gives 0, which none of those methods
    /// accepts, so a following get returns false and a following set does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "tStatHomePath":
            return 5005996;
        case "thawedPath":
            return 7103374;
        case "coldPath":
            return 14316841;
        case "remotePath":
            return 998795;
        case "homePath":
            return 214436;
        case "summaryHomePath":
            return 15551338;
        case "thawedPathExp":
            return 5659567;
        case "coldPathExp":
            return 2695220;
        case "homePathExp":
            return 12990937;
        default: 
            return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for the member with this id, or null when the id is unknown; every
    /// member of this class is described as a STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 2695220) 
            {
                return new Fdef("coldPathExp", PrimitiveType.STRING, 2695220, false, false);
            }
            return null;
        case 1:
            if (fieldId == 14316841) 
            {
                return new Fdef("coldPath", PrimitiveType.STRING, 14316841, false, false);
            }
            return null;
        case 4:
            if (fieldId == 7103374) 
            {
                return new Fdef("thawedPath", PrimitiveType.STRING, 7103374, false, false);
            }
            return null;
        case 5:
            if (fieldId == 998795) 
            {
                return new Fdef("remotePath", PrimitiveType.STRING, 998795, false, false);
            }
            return null;
        case 6:
            if (fieldId == 5005996) 
            {
                return new Fdef("tStatHomePath", PrimitiveType.STRING, 5005996, false, false);
            }
            if (fieldId == 214436) 
            {
                return new Fdef("homePath", PrimitiveType.STRING, 214436, false, false);
            }
            return null;
        case 7:
            if (fieldId == 5659567) 
            {
                return new Fdef("thawedPathExp", PrimitiveType.STRING, 5659567, false, false);
            }
            if (fieldId == 12990937) 
            {
                return new Fdef("homePathExp", PrimitiveType.STRING, 12990937, false, false);
            }
            return null;
        case 8:
            if (fieldId == 15551338) 
            {
                return new Fdef("summaryHomePath", PrimitiveType.STRING, 15551338, false, false);
            }
            return null;
        default: // should not get here
            return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. The entries follow the
    /// order in which the fields are declared, and each repeats the name, type and id used in
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var allFields = new List<Fdef>();
        allFields.Add(new Fdef("tStatHomePath", PrimitiveType.STRING, 5005996, false, false));
        allFields.Add(new Fdef("thawedPath", PrimitiveType.STRING, 7103374, false, false));
        allFields.Add(new Fdef("coldPath", PrimitiveType.STRING, 14316841, false, false));
        allFields.Add(new Fdef("remotePath", PrimitiveType.STRING, 998795, false, false));
        allFields.Add(new Fdef("homePath", PrimitiveType.STRING, 214436, false, false));
        allFields.Add(new Fdef("summaryHomePath", PrimitiveType.STRING, 15551338, false, false));
        allFields.Add(new Fdef("thawedPathExp", PrimitiveType.STRING, 5659567, false, false));
        allFields.Add(new Fdef("coldPathExp", PrimitiveType.STRING, 2695220, false, false));
        allFields.Add(new Fdef("homePathExp", PrimitiveType.STRING, 12990937, false, false));
        return allFields;
    }
    /// <summary>
    /// Returns a new instance of the attribute the property carries for the requested kind, which
    /// for every path is XmlAttribute or DataMember. Any other kind, or an unknown id, leaves the
    /// inner switch, breaks out of the outer switch and ends in null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 2695220) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 1:
            if (fieldId == 14316841) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 4:
            if (fieldId == 7103374) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 5:
            if (fieldId == 998795) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 6:
            if (fieldId == 5005996) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            if (fieldId == 214436) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 7:
            if (fieldId == 5659567) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            if (fieldId == 12990937) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 8:
            if (fieldId == 15551338) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        default: // should not get here
            break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the three attributes on the class declaration, creating a new instance on each call;
    /// any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch(attributeName) {
            case AttributeEnum.DataContract: 
                return new  IMWSDataContract();
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                // The root name, the empty namespace and the IsNullable value must equal those in
                // the class's XmlRootAttribute so the two views of the type agree.
                return new XmlRootAttribute("IdxMetadata_RalnovanIndexDirs") { Namespace="", IsNullable=false };
        }
        return null;
    }
    
    // bool identifiers for each official element 
    public Boolean tStatHomePathFieldSpecified = false;
    /// <summary>
    /// These flags are public fields with no DataMember attribute, so code can read or clear them
    /// directly without going through the properties.
    /// </summary>
    public Boolean thawedPathFieldSpecified = false;
    public Boolean coldPathFieldSpecified = false;
    public Boolean remotePathFieldSpecified = false;
    public Boolean homePathFieldSpecified = false;
    public Boolean summaryHomePathFieldSpecified = false;
    public Boolean thawedPathExpFieldSpecified = false;
    public Boolean coldPathExpFieldSpecified = false;
    public Boolean homePathExpFieldSpecified = false;
}
}

#endregion 

#region IdxMetaData_RalnovanIndexMetadata

// Auto Generated Code from class Cdef
namespace TordeRen {

/// <summary>
/// Message type describing one index: its counts, size, name, oldest and newest record times, and a
/// nested RalnovanIndexDirs. It follows the same CSMessageBase contract as RalnovanIndexDirs, with
/// 64-bit numeric members alongside the string and object ones.
/// </summary>
[System.Serializable]
[DataContract()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RalnovanIndexMetadata", Namespace="", IsNullable=false)]
///<summary>
/// Ralnovan Index metadata information.
///</summary>
public class RalnovanIndexMetadata : CSMessageBase 
{
    /// <summary>
    /// The long fields start at 0, so an unset count or time reads as 0 and only the flags separate
    /// it from a real 0.
    /// </summary>
    private long totalRecordsField;
    private long newestRecordTimeField;
    private long sizeField;
    private string nameField;
    private RalnovanIndexDirs indexDirectoriesField;
    private long oldestRecordTimeField;

    // Total Records/Events in index
    [XmlAttributeAttribute()]
    [DataMember()]
    public long totalRecords
    {
        get
        {
            return totalRecordsField;
        }
        set
        {
            this.totalRecordsField = value;
            // As with the path setters, the flag is raised for any value, including 0.
            totalRecordsFieldSpecified = true;
        }
    }

    // return true if set
    public bool istotalRecordsSet
    {
        get
        {
            return totalRecordsFieldSpecified;
        }
        set
        {
        }
    }

    // Newest event timestanp in index.
    [XmlAttributeAttribute()]
    [DataMember()]
    public long newestRecordTime
    {
        get
        {
            return newestRecordTimeField;
        }
        set
        {
            this.newestRecordTimeField = value;
            newestRecordTimeFieldSpecified = true;
        }
    }

    // return true if set
    public bool isnewestRecordTimeSet
    {
        get
        {
            return newestRecordTimeFieldSpecified;
        }
        set
        {
        }
    }

    // Index size
    [XmlAttributeAttribute()]
    [DataMember()]
    public long size
    {
        get
        {
            return sizeField;
        }
        set
        {
            this.sizeField = value;
            sizeFieldSpecified = true;
        }
    }

    // return true if set
    public bool issizeSet
    {
        get
        {
            return sizeFieldSpecified;
        }
        set
        {
        }
    }

    // Index name
    [XmlAttributeAttribute()]
    [DataMember()]
    public string name
    {
        get
        {
            return nameField;
        }
        set
        {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }

    // return true if set
    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The other members are XML attributes, but this one is written as a child element without
    /// namespace qualification, because it holds a whole RalnovanIndexDirs rather than a single
    /// value.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public RalnovanIndexDirs indexDirectories
    {
        get
        {
            return indexDirectoriesField;
        }
        set
        {
            this.indexDirectoriesField = value;
            // The flag is raised even when the assigned value is null; getFieldValue still reports
            // the member as unset in that case, as explained there.
            indexDirectoriesFieldSpecified = true;
        }
    }

    // return true if set
    public bool isindexDirectoriesSet
    {
        get
        {
            return indexDirectoriesFieldSpecified;
        }
        set
        {
        }
    }

    // Oldest event timestanp in index.
    [XmlAttributeAttribute()]
    [DataMember()]
    public long oldestRecordTime
    {
        get
        {
            return oldestRecordTimeField;
        }
        set
        {
            this.oldestRecordTimeField = value;
            oldestRecordTimeFieldSpecified = true;
        }
    }

    // return true if set
    public bool isoldestRecordTimeSet
    {
        get
        {
            return oldestRecordTimeFieldSpecified;
        }
        set
        {
        }
    }

    // XmlManagedMsg.CSMessageBase overrides
    public override Cdef getClassDef()
    {
        // Same pattern as the RalnovanIndexDirs class definition, with this class's own name and
        // class id.
        return new Cdef("RalnovanIndexMetadata", "TordeRen", 1702683102); 
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Same last-digit bucketing as RalnovanIndexDirs. Here 3530753 and 3285533 share case 3.
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 10249822) 
            {
                // The long is boxed into fieldValue, so a caller must unbox it as long; unboxing
                // it directly to int throws InvalidCastException.
                fieldValue = this.totalRecords;
                return this.totalRecordsFieldSpecified;
            }
            return false;
        case 3:
            if (fieldId == 3530753) 
            {
                fieldValue = this.size;
                return this.sizeFieldSpecified;
            }
            if (fieldId == 3285533) 
            {
                fieldValue = this.oldestRecordTime;
                return this.oldestRecordTimeFieldSpecified;
            }
            return false;
        case 7:
            if (fieldId == 3373707) 
            {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            return false;
        case 8:
            if (fieldId == 1463108) 
            {
                fieldValue = this.newestRecordTime;
                return this.newestRecordTimeFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 3223449) 
            {
                // When indexDirectories is null, the caller still receives a fresh empty
                // RalnovanIndexDirs instead of null, but the return value is false, so the field
                // reads as not present even if indexDirectoriesFieldSpecified is true. Setting the
                // property to null marks it specified yet makes it report unset here.
                if (this.indexDirectories == null)
                {
                    fieldValue = new RalnovanIndexDirs();
                    return false;
                }
                else
                {
                    fieldValue = this.indexDirectories;
                    return this.indexDirectoriesFieldSpecified;
                }
            }
            return false;
        // Reached for ids whose last digit is 0, 1, 4, 5 or 6, and for negative ids.
        default: // should not get here
            return false;
        }
    }

    /// <summary>
    /// Uses the same dispatch as getFieldValue and routes each write through the property, so every
    /// write raises the matching flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 10249822) 
            {
                // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                // InvalidCastException and null throws NullReferenceException. In either case the
                // exception comes before the field or its flag changes.
                this.totalRecords = (long)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 3530753) 
            {
                this.size = (long)fieldValue;
            }

            if (fieldId == 3285533) 
            {
                this.oldestRecordTime = (long)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 3373707) 
            {
                this.name = (string)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 1463108) 
            {
                this.newestRecordTime = (long)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 3223449) 
            {
                // A null value passes this cast, sets indexDirectories to null and raises its
                // flag; a value of any other type throws InvalidCastException.
                this.indexDirectories = (RalnovanIndexDirs)fieldValue;
            }
            break;
        default: // should not get here
            break;
        }
    }

    /// <summary>
    /// As in RalnovanIndexDirs, only the default branch exists, so null comes back for every id,
    /// including the id of indexDirectories.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: // should not get here
            return null;
        }
    }

    /// <summary>
    /// The six ids here must match those used in getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute; an unknown or misspelled name yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "totalRecords":
            return 10249822;
        case "newestRecordTime":
            return 1463108;
        case "size":
            return 3530753;
        case "name":
            return 3373707;
        case "indexDirectories":
            return 3223449;
        case "oldestRecordTime":
            return 3285533;
        default: 
            return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 10249822) 
            {
                return new Fdef("totalRecords", PrimitiveType.INT64, 10249822, false, false);
            }
            return null;
        case 3:
            if (fieldId == 3530753) 
            {
                return new Fdef("size", PrimitiveType.INT64, 3530753, false, false);
            }
            if (fieldId == 3285533) 
            {
                return new Fdef("oldestRecordTime", PrimitiveType.INT64, 3285533, false, false);
            }
            return null;
        case 7:
            if (fieldId == 3373707) 
            {
                return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
            }
            return null;
        case 8:
            if (fieldId == 1463108) 
            {
                return new Fdef("newestRecordTime", PrimitiveType.INT64, 1463108, false, false);
            }
            return null;
        case 9:
            if (fieldId == 3223449) 
            {
                // indexDirectories is the only OBJECT field, so it is the one that carries a
                // nested RalnovanIndexDirs.
                return new Fdef("indexDirectories", PrimitiveType.OBJECT, 3223449, false, false);
            }
            return null;
        default: // should not get here
            return null;
        }
    }

    /// <summary>
    /// Each call returns a new list. Here indexDirectories comes last although it is declared
    /// before oldestRecordTime, so callers should not assume declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var allFields = new List<Fdef>();
        allFields.Add(new Fdef("totalRecords", PrimitiveType.INT64, 10249822, false, false));
        allFields.Add(new Fdef("newestRecordTime", PrimitiveType.INT64, 1463108, false, false));
        allFields.Add(new Fdef("size", PrimitiveType.INT64, 3530753, false, false));
        allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
        allFields.Add(new Fdef("oldestRecordTime", PrimitiveType.INT64, 3285533, false, false));
        allFields.Add(new Fdef("indexDirectories", PrimitiveType.OBJECT, 3223449, false, false));
        return allFields;
    }
    /// <summary>
    /// Mirrors the property attributes for each id: the numeric and string members answer
    /// XmlAttribute or DataMember, and any other request comes back null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 10249822) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 3:
            if (fieldId == 3530753) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            if (fieldId == 3285533) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 7:
            if (fieldId == 3373707) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 8:
            if (fieldId == 1463108) 
            {
                switch(attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        case 9:
            if (fieldId == 3223449) 
            {
                switch(attributeName) {
                    // Only indexDirectories answers XmlElement, with the same unqualified form as
                    // on the property; asking it for XmlAttribute returns null.
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                }
            }
            break;
        default: // should not get here
            break;
        }
        return null;
    }
    /// <summary>
    /// Returns the same three class-level attributes as RalnovanIndexDirs, built anew on each call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch(attributeName) {
            case AttributeEnum.DataContract: 
                return new  IMWSDataContract();
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                // Must match the XmlRootAttribute on the RalnovanIndexMetadata class declaration.
                return new XmlRootAttribute("IdxMetadata_RalnovanIndexMetadata") { Namespace="", IsNullable=false };
        }
        return null;
    }
    
    // bool identifiers for each official element 
    public Boolean totalRecordsFieldSpecified = false;
    /// <summary>
    /// These public fields are outside the data contract. Setting one by hand changes what
    /// getFieldValue and the is...Set properties report without touching the stored value.
    /// </summary>
    public Boolean newestRecordTimeFieldSpecified = false;
    public Boolean sizeFieldSpecified = false;
    public Boolean nameFieldSpecified = false;
    public Boolean indexDirectoriesFieldSpecified = false;
    public Boolean oldestRecordTimeFieldSpecified = false;
}
}

#endregion 
