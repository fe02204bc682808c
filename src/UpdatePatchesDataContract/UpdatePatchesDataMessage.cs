/*
 * Defines four XML and data-contract message types for update patch data, each deriving from
 * CSMessageBase and nested by list: CacheHierarchy holds FolderStruct and CacheSystemType lists,
 * FolderStruct holds Folder entries, and DownloadMediaFiles holds DownloadFileInfo entries. Every
 * property setter stores the value and raises a public Specified flag, which the get methods
 * report alongside the value. Each class also overrides the same id-based access methods. A field
 * name maps to a fixed integer id, and that id drives reading, writing, element creation for list
 * fields, field descriptors and attribute lookup. These id methods dispatch first on the id's last
 * decimal digit, then compare the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{

/// <summary>
/// Serialized as root element UpdatePatches_FolderStruct with no namespace; it carries a version
/// range (ValidFrom and ValidTo), a default key-value set and a list of Folder entries, each
/// tracked by its own Specified flag.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FolderStruct", Namespace = "", IsNullable = false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class FolderStruct : CSMessageBase
{
    #region Field declarations
    private SPVersion ValidToField;
    private SPVersion ValidFromField;
    private KeyValueSet DefaultValuesField;
    private System.Collections.Generic.List<Folder> DirectoryField;
    /// <summary>
    /// These four public flags start false and are set true by the matching property setter.
    /// Nothing in this class clears them, so once a property is assigned it counts as set; because
    /// they are public fields, callers can also set or reset them directly.
    /// </summary>
    public bool ValidToFieldSpecified = false;
    public bool ValidFromFieldSpecified = false;
    public bool DefaultValuesFieldSpecified = false;
    public bool DirectoryFieldSpecified = false;
    #endregion

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SPVersion ValidTo
    {
        get
        {
            return this.ValidToField;
        }
        set
        {
            this.ValidToField = value;
            // Raises the flag on any assignment, null included; getFieldValue still tests for null
            // first, so a null assigned here is reported as false even though the flag is true.
            this.ValidToFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag: the setter body is empty, so any assignment to this property is
    /// discarded without effect.
    /// </summary>
    public bool isValidToSet { get { return ValidToFieldSpecified; } set { ;} }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SPVersion ValidFrom
    {
        get
        {
            return this.ValidFromField;
        }
        set
        {
            this.ValidFromField = value;
            this.ValidFromFieldSpecified = true;
        }
    }
    public bool isValidFromSet { get { return ValidFromFieldSpecified; } set { ;} }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public KeyValueSet DefaultValues
    {
        get
        {
            return this.DefaultValuesField;
        }
        set
        {
            this.DefaultValuesField = value;
            this.DefaultValuesFieldSpecified = true;
        }
    }
    public bool isDefaultValuesSet { get { return DefaultValuesFieldSpecified; } set { ;} }

    [System.Xml.Serialization.XmlElementAttribute("Directory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("UpdatePatchesDataContract.Folder")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<Folder> Directory
    {
        get
        {
            return this.DirectoryField;
        }
        set
        {
            this.DirectoryField = value;
            this.DirectoryFieldSpecified = true;
        }
    }
    public bool isDirectorySet { get { return DirectoryFieldSpecified; } set { ;} }



    /* CS-Function override implementations */

    #region CsDataMethods

    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        // class id.
        return new Cdef("FolderStruct", "UpdatePatchesDataContract", 386620931);
    }




    /// <summary>
    /// Looks up a field by numeric id. The switch on fieldId % 10 narrows the search to ids ending
    /// in that digit, then an exact comparison picks the field. The result is true only when the
    /// field is non-null and its Specified flag is set. A null field yields a fresh empty instance
    /// and false. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Example: 12196515 % 10 is 5, so DefaultValues is found in case 5 alongside
                // ValidTo (74615), while ValidFrom (4185510) lands in case 0 and Directory
                // (1195597) in case 7. A negative id gives a negative remainder and matches no
                // case.
                switch (fieldId % 10) {



 case 0:
                if (fieldId == 4185510) {
                   // Casting to object makes this a plain reference null test, skipping any ==
                   // operator SPVersion may define.
                   if ((object)this.ValidFrom == null) { fieldValue = new SPVersion(); return false; }
                     fieldValue = this.ValidFrom; return this.ValidFromFieldSpecified; 
    }
         break;


 case 5:
                if (fieldId == 74615) {
                   if ((object)this.ValidTo == null) { fieldValue = new SPVersion(); return false; }
                     fieldValue = this.ValidTo; return this.ValidToFieldSpecified; 
    } else if (fieldId == 12196515) {
                   if ((object)this.DefaultValues == null) { fieldValue = new KeyValueSet(); return false; }
                     fieldValue = this.DefaultValues; return this.DefaultValuesFieldSpecified; 
    }
         break;


 case 7:
                if (fieldId == 1195597) {
                   // A missing list comes back as a new empty List<Folder>, so callers can iterate
                   // it without a null check, but they must read the false result to know the list
                   // was absent.
                   if (this.Directory == null) { fieldValue = new List<Folder>(); return false; }
                     fieldValue = this.Directory; return this.DirectoryFieldSpecified; 
    }
         break;


                }

        return false;
    }


    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the Specified
    /// flag. Unknown ids are ignored. A value of the wrong type throws InvalidCastException from
    /// the cast. A null passes the cast for the List field and still marks it set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {



 case 0:
                if (fieldId == 4185510) {
                    this.ValidFrom = (SPVersion)fieldValue; 
    }
         break;


 case 5:
                if (fieldId == 74615) {
                    this.ValidTo = (SPVersion)fieldValue; 
    } else if (fieldId == 12196515) {
                    this.DefaultValues = (KeyValueSet)fieldValue; 
    }
         break;


 case 7:
                if (fieldId == 1195597) {
                    this.Directory = (List<Folder>)fieldValue; 
    }
         break;


                }

    }


    /// <summary>
    /// Supplies a new blank element for list-typed fields so a reader can create list items one at
    /// a time. Only Directory (1195597) is a list here, giving a new Folder; every other id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {



 case 7:
                if (fieldId == 1195597) {
                    return new Folder();
    }
     break;


        }
        return null;
    }


    /// <summary>
    /// Maps a property name to the numeric id used by the other methods. The match is exact and
    /// case-sensitive. An unknown name returns 0, which no field here uses, so passing it on makes
    /// getFieldValue return false and setFieldValue do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ValidTo":
                return 74615;
            case "ValidFrom":
                return 4185510;
            case "DefaultValues":
                return 12196515;
            case "Directory":
                return 1195597;
        }
        return 0;
    }


    /// <summary>
    /// Builds a new field descriptor per call from the field's name, type code and id. The fourth
    /// argument is true only for Directory, the one List-typed field, matching getAllFields;
    /// unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {



 case 0:
                if (fieldId == 4185510) {
                    return new Fdef("ValidFrom", PrimitiveType.SPVERSION, 4185510, false, false);
    }
         break;


 case 5:
                if (fieldId == 74615) {
                    return new Fdef("ValidTo", PrimitiveType.SPVERSION, 74615, false, false);
    } else if (fieldId == 12196515) {
                    return new Fdef("DefaultValues", PrimitiveType.SPVERSION, 12196515, false, false);
    }
         break;


 case 7:
                if (fieldId == 1195597) {
                    return new Fdef("Directory", PrimitiveType.SPVERSION, 1195597, true, false);
    }
         break;


        }
        return null;
    }


    /// <summary>
    /// Returns a new list on each call, so changing it affects no other caller. Entries follow
    /// property declaration order, ValidTo first, not the digit order used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef("ValidTo", PrimitiveType.SPVERSION, 74615, false, false));
        list.Add(new Fdef("ValidFrom", PrimitiveType.SPVERSION, 4185510, false, false));
        list.Add(new Fdef("DefaultValues", PrimitiveType.SPVERSION, 12196515, false, false));
        list.Add(new Fdef("Directory", PrimitiveType.SPVERSION, 1195597, true, false));
        return list;
    }


    /// <summary>
    /// Recreates, as fresh objects, the serialization attributes declared on the property with the
    /// given id, chosen by the requested AttributeEnum. An attribute the field lacks, or an unknown
    /// id, yields null. Directory alone answers AttributeEnum.List, as the only list field.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {


 case 0:
                if (fieldId == 4185510) {
                    switch (attributeName) {


 case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {
             
Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
        };


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    }
         break;


 case 5:
                if (fieldId == 74615) {
                    switch (attributeName) {


 case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {
             
Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
        };


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    } else if (fieldId == 12196515) {
                    switch (attributeName) {


 case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {
             
Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
        };


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    }
         break;


 case 7:
                if (fieldId == 1195597) {
                    switch (attributeName) {


 case AttributeEnum.XmlElement:
        // Unlike the scalar fields, the element name is passed explicitly, matching the
        // XmlElementAttribute("Directory") on the property.
        return new System.Xml.Serialization.XmlElementAttribute("Directory") {
             
Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
        };


 case AttributeEnum.List:
        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.Folder");


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    }
         break;


                }
        return null;
    }


    /// <summary>
    /// Mirrors the class-level attributes for callers that ask by enum instead of reflecting on the
    /// type. XmlRoot comes back with the same element name, empty namespace and IsNullable false as
    /// the declaration; any other request returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {


 case AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract(); 
        

 case AttributeEnum.Serializable:
        return new System.SerializableAttribute(); 
        

 case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FolderStruct") { 
             
Namespace = "",
              IsNullable = false
         }; 
        }
        return null;
    }
        #endregion
}

/// <summary>
/// Serialized as root element UpdatePatches_CacheHierarchy, holding two repeated children,
/// CacheSystemType entries and nested FolderStruct entries, each list with its own Specified flag.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheHierarchy", Namespace = "", IsNullable = false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class CacheHierarchy : CSMessageBase
{
    #region Field declarations
    private System.Collections.Generic.List<CacheSystemType> CacheSystemTypeField;
    private System.Collections.Generic.List<FolderStruct> FolderStructField;
    /// <summary>
    /// Same rule as the other message classes: the setters raise these flags and nothing in this
    /// class lowers them.
    /// </summary>
    public bool CacheSystemTypeFieldSpecified = false;
    public bool FolderStructFieldSpecified = false;
    #endregion

    [System.Xml.Serialization.XmlElementAttribute("CacheSystemType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("UpdatePatchesDataContract.CacheSystemType")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CacheSystemType> CacheSystemType
    {
        get
        {
            return this.CacheSystemTypeField;
        }
        set
        {
            this.CacheSystemTypeField = value;
            this.CacheSystemTypeFieldSpecified = true;
        }
    }
    public bool isCacheSystemTypeSet { get { return CacheSystemTypeFieldSpecified; } set { ;} }

    [System.Xml.Serialization.XmlElementAttribute("FolderStruct", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("UpdatePatchesDataContract.FolderStruct")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<FolderStruct> FolderStruct
    {
        get
        {
            return this.FolderStructField;
        }
        set
        {
            this.FolderStructField = value;
            this.FolderStructFieldSpecified = true;
        }
    }
    public bool isFolderStructSet { get { return FolderStructFieldSpecified; } set { ;} }



    /* CS-Function override implementations */

    #region CsDataMethods

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("CacheHierarchy", "UpdatePatchesDataContract", 399188211);
    }




    /// <summary>
    /// Only two ids exist: FolderStruct is 744963 (744963 % 10 = 3) and CacheSystemType is 11210507
    /// (remainder 7). A null list yields a new empty list of the element type and false; otherwise
    /// the Specified flag is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {



 case 3:
                if (fieldId == 744963) {
                   if (this.FolderStruct == null) { fieldValue = new List<FolderStruct>(); return false; }
                     fieldValue = this.FolderStruct; return this.FolderStructFieldSpecified; 
    }
         break;


 case 7:
                if (fieldId == 11210507) {
                   if (this.CacheSystemType == null) { fieldValue = new List<CacheSystemType>(); return false; }
                     fieldValue = this.CacheSystemType; return this.CacheSystemTypeFieldSpecified; 
    }
         break;


                }

        return false;
    }


    /// <summary>
    /// Casts to the exact List type, so passing any other collection, such as an array of
    /// FolderStruct, throws InvalidCastException; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {



 case 3:
                if (fieldId == 744963) {
                    this.FolderStruct = (List<FolderStruct>)fieldValue; 
    }
         break;


 case 7:
                if (fieldId == 11210507) {
                    this.CacheSystemType = (List<CacheSystemType>)fieldValue; 
    }
         break;


                }

    }


    /// <summary>
    /// Both fields are lists, so both ids produce a blank element: a FolderStruct for 744963 and a
    /// CacheSystemType for 11210507. A new FolderStruct's own getElementInstance in turn yields
    /// Folder items, letting the whole subtree be built by id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {



 case 3:
                if (fieldId == 744963) {
                    return new FolderStruct();
    }
     break;


 case 7:
                if (fieldId == 11210507) {
                    return new CacheSystemType();
    }
     break;


        }
        return null;
    }


    /// <summary>
    /// The property FolderStruct and the class FolderStruct share a name; here the string refers to
    /// the property and returns id 744963.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "CacheSystemType":
                return 11210507;
            case "FolderStruct":
                return 744963;
        }
        return 0;
    }


    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {



 case 3:
                if (fieldId == 744963) {
                    return new Fdef("FolderStruct", PrimitiveType.SPVERSION, 744963, true, false);
    }
         break;


 case 7:
                if (fieldId == 11210507) {
                    return new Fdef("CacheSystemType", PrimitiveType.SPVERSION, 11210507, true, false);
    }
         break;


        }
        return null;
    }


    /// <summary>
    /// Both descriptors carry true as the fourth argument, as both fields are lists; the order is
    /// CacheSystemType then FolderStruct, the reverse of the switch order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef("CacheSystemType", PrimitiveType.SPVERSION, 11210507, true, false));
        list.Add(new Fdef("FolderStruct", PrimitiveType.SPVERSION, 744963, true, false));
        return list;
    }


    /// <summary>
    /// Both fields answer XmlElement, List and IMWSDataMember; any other AttributeEnum value or id
    /// gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {


 case 3:
                if (fieldId == 744963) {
                    switch (attributeName) {


 case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("FolderStruct") {
             
Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
        };


 case AttributeEnum.List:
        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FolderStruct");


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    }
         break;


 case 7:
                if (fieldId == 11210507) {
                    switch (attributeName) {


 case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("CacheSystemType") {
             
Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
        };


 case AttributeEnum.List:
        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CacheSystemType");


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    }
         break;


                }
        return null;
    }


    /// <summary>
    /// Same three class attributes as the other message classes, differing only in the root element
    /// name UpdatePatches_CacheHierarchy.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {


 case AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract(); 
        

 case AttributeEnum.Serializable:
        return new System.SerializableAttribute(); 
        

 case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheHierarchy") { 
             
Namespace = "",
              IsNullable = false
         }; 
        }
        return null;
    }
        #endregion
}

/// <summary>
/// Describes one media file entry: an integer OSType written as an XML attribute and a FileName
/// element of type BinaryV11. It is the element type of DownloadMediaFiles.MediaFilesList.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadFileInfo", Namespace = "", IsNullable = false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class DownloadFileInfo : CSMessageBase
{
    #region Field declarations
    /// <summary>
    /// OSType is a value type, so an unset entry reads as 0; only OSTypeFieldSpecified tells an
    /// explicit 0 apart from a value that was never assigned.
    /// </summary>
    private int OSTypeField;
    private BinaryV11 FileNameField;
    public bool OSTypeFieldSpecified = false;
    public bool FileNameFieldSpecified = false;
    #endregion

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OSType
    {
        get
        {
            return this.OSTypeField;
        }
        set
        {
            this.OSTypeField = value;
            this.OSTypeFieldSpecified = true;
        }
    }
    public bool isOSTypeSet { get { return OSTypeFieldSpecified; } set { ;} }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BinaryV11 FileName
    {
        get
        {
            return this.FileNameField;
        }
        set
        {
            this.FileNameField = value;
            this.FileNameFieldSpecified = true;
        }
    }
    public bool isFileNameSet { get { return FileNameFieldSpecified; } set { ;} }



    /* CS-Function override implementations */

    #region CsDataMethods

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("DownloadFileInfo", "UpdatePatchesDataContract", 401611026);
    }




    /// <summary>
    /// FileName is id 10823 (remainder 3) and OSType is 8944446 (remainder 6). OSType needs no null
    /// test: the current int is always boxed into fieldValue and the flag alone is returned, so a
    /// never-set OSType gives 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {



 case 3:
                if (fieldId == 10823) {
                   if ((object)this.FileName == null) { fieldValue = new BinaryV11(); return false; }
                     fieldValue = this.FileName; return this.FileNameFieldSpecified; 
    }
         break;


 case 6:
                if (fieldId == 8944446) {
                     fieldValue = this.OSType; return this.OSTypeFieldSpecified;
    }
         break;


                }

        return false;
    }


    public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {



 case 3:
                if (fieldId == 10823) {
                    this.FileName = (BinaryV11)fieldValue; 
    }
         break;


 case 6:
                if (fieldId == 8944446) {
                    // Unboxing needs exactly a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.OSType = (int)fieldValue; 
    }
         break;


                }

    }


    /// <summary>
    /// Neither field is a list, so the switch has no cases and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {


        }
        return null;
    }


    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "OSType":
                return 8944446;
            case "FileName":
                return 10823;
        }
        return 0;
    }


    /// <summary>
    /// OSType reports PrimitiveType.INT; neither descriptor is flagged as a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {



 case 3:
                if (fieldId == 10823) {
                    return new Fdef("FileName", PrimitiveType.SPVERSION, 10823, false, false);
    }
         break;


 case 6:
                if (fieldId == 8944446) {
                    return new Fdef("OSType", PrimitiveType.INT, 8944446, false, false);
    }
         break;


        }
        return null;
    }


    public override List<Fdef> getAllFields() {
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef("OSType", PrimitiveType.INT, 8944446, false, false));
        list.Add(new Fdef("FileName", PrimitiveType.SPVERSION, 10823, false, false));
        return list;
    }


    /// <summary>
    /// OSType answers XmlAttribute rather than XmlElement, matching its declaration, so asking for
    /// XmlElement on 8944446 returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {


 case 3:
                if (fieldId == 10823) {
                    switch (attributeName) {


 case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {
             
Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
        };


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    }
         break;


 case 6:
                if (fieldId == 8944446) {
                    switch (attributeName) {


 case AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    }
         break;


                }
        return null;
    }


    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {


 case AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract(); 
        

 case AttributeEnum.Serializable:
        return new System.SerializableAttribute(); 
        

 case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadFileInfo") { 
             
Namespace = "",
              IsNullable = false
         }; 
        }
        return null;
    }
        #endregion
}

/// <summary>
/// Serialized as root element UpdatePatches_DownloadMediaFiles, wrapping a single repeated
/// MediaFilesList of DownloadFileInfo entries.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadMediaFiles", Namespace = "", IsNullable = false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class DownloadMediaFiles : CSMessageBase
{
    #region Field declarations
    private System.Collections.Generic.List<DownloadFileInfo> MediaFilesListField;
    public bool MediaFilesListFieldSpecified = false;
    #endregion

    [System.Xml.Serialization.XmlElementAttribute("MediaFilesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("UpdatePatchesDataContract.DownloadFileInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DownloadFileInfo> MediaFilesList
    {
        get
        {
            return this.MediaFilesListField;
        }
        set
        {
            this.MediaFilesListField = value;
            this.MediaFilesListFieldSpecified = true;
        }
    }
    public bool isMediaFilesListSet { get { return MediaFilesListFieldSpecified; } set { ;} }



    /* CS-Function override implementations */

    #region CsDataMethods

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("DownloadMediaFiles", "UpdatePatchesDataContract", 395313083);
    }




    /// <summary>
    /// There is a single field, id 7465041 (7465041 % 10 = 1), and every other id returns false. A
    /// null list comes back as a new empty List&lt;DownloadFileInfo&gt; with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {



 case 1:
                if (fieldId == 7465041) {
                   if (this.MediaFilesList == null) { fieldValue = new List<DownloadFileInfo>(); return false; }
                     fieldValue = this.MediaFilesList; return this.MediaFilesListFieldSpecified; 
    }
         break;


                }

        return false;
    }


    /// <summary>
    /// Only 7465041 is handled, and the value must be a List&lt;DownloadFileInfo&gt; or the cast
    /// throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {



 case 1:
                if (fieldId == 7465041) {
                    this.MediaFilesList = (List<DownloadFileInfo>)fieldValue; 
    }
         break;


                }

    }


    /// <summary>
    /// Returns a new DownloadFileInfo for 7465041, which can then be filled field by field through
    /// its own setFieldValue before being added to MediaFilesList.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {



 case 1:
                if (fieldId == 7465041) {
                    return new DownloadFileInfo();
    }
     break;


        }
        return null;
    }


    /// <summary>
    /// Only the exact name "MediaFilesList" maps to 7465041; any other name, including a different
    /// casing, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "MediaFilesList":
                return 7465041;
        }
        return 0;
    }


    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {



 case 1:
                if (fieldId == 7465041) {
                    return new Fdef("MediaFilesList", PrimitiveType.SPVERSION, 7465041, true, false);
    }
         break;


        }
        return null;
    }


    public override List<Fdef> getAllFields() {
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef("MediaFilesList", PrimitiveType.SPVERSION, 7465041, true, false));
        return list;
    }


    /// <summary>
    /// MediaFilesList answers XmlElement with its explicit name, List and IMWSDataMember; any other
    /// request returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {


 case 1:
                if (fieldId == 7465041) {
                    switch (attributeName) {


 case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("MediaFilesList") {
             
Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
        };


 case AttributeEnum.List:
        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.DownloadFileInfo");


 case AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
 default:
                        return null;
        }
    }
         break;


                }
        return null;
    }


    /// <summary>
    /// Returns the class attributes with root name UpdatePatches_DownloadMediaFiles; any
    /// AttributeEnum value not listed returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {


 case AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract(); 
        

 case AttributeEnum.Serializable:
        return new System.SerializableAttribute(); 
        

 case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadMediaFiles") { 
             
Namespace = "",
              IsNullable = false
         }; 
        }
        return null;
    }
        #endregion
}

}
