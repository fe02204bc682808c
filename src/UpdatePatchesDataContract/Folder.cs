/*
 * Describes one folder node for the XmlManagedMsg message layer. It holds five string attributes,
 * a list of CacheDirectoryType entries, a list of File entries and a list of child Folder nodes
 * under Directory, so folders nest inside folders. Each property setter also raises a public
 * Specified flag that the read methods report back. The override methods read, write and describe
 * every field by an integer id rather than by member name, and getNameToFieldId turns a field name
 * into that id. Every id method looks a field up in two steps: first by the id's last decimal
 * digit, then by the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// The root element name here must match the XmlRootAttribute that getClassAttribute builds at
    /// the end of the class, because that method repeats these settings by hand rather than reading
    /// them from this declaration.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_Folder")]
    [DataContractAttribute()]
    public class  Folder : CSMessageBase
    {
        /// <summary>
        /// These backing fields keep their defaults until the matching setter runs. Nothing in the
        /// class allocates the lists, so a new Folder has null File, CacheDirectoryType and
        /// Directory lists until something assigns them.
        /// </summary>
        private string formatStringField;
        private string VariableField;
        private List<CacheDirectoryType> CacheDirectoryTypeField;
        private string checkValueField;
        private List<File> FileField;
        private string KeyField;
        private string NameField;
        /// <summary>
        /// Child folders are of this same type, which makes Folder a tree. getElementInstance hands
        /// out a new Folder for each item of this list.
        /// </summary>
        private List<Folder> DirectoryField;

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string formatString
        {
           get { return formatStringField; }
           // Any assignment marks the field as specified, null included. Setting formatString to
           // null therefore makes getFieldValue report it as set, with a null value.
           set { 
                formatStringField = value;
                formatStringFieldSpecified = true;
              }
        }

       /// <summary>
       /// This flag starts false and changes only when the formatString setter runs or something
       /// writes this public field directly. getFieldValue returns it as its result for this field.
       /// </summary>
       public bool formatStringFieldSpecified = false;
       /// <summary>
       /// The empty setter discards whatever is assigned. This property can only reflect the flag
       /// and can never change it.
       /// </summary>
       public bool isformatStringSet
       {    get { return formatStringFieldSpecified;}
            set {}
       }

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string Variable
        {
           get { return VariableField; }
           set { 
                VariableField = value;
                VariableFieldSpecified = true;
              }
        }

       public bool VariableFieldSpecified = false;
       public bool isVariableSet
       {    get { return VariableFieldSpecified;}
            set {}
       }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own CacheDirectoryType
        /// element directly under the folder, with no wrapping element.
        /// </summary>
        [XmlElement("CacheDirectoryType", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CacheDirectoryType")]
        [DataMemberAttribute()]
        public List<CacheDirectoryType> CacheDirectoryType
        {
           get { return CacheDirectoryTypeField; }
           set { 
                // The setter stores the caller's list object itself, not a copy, so later changes
                // to that list are seen through this property.
                CacheDirectoryTypeField = value;
                CacheDirectoryTypeFieldSpecified = true;
              }
        }

       public bool CacheDirectoryTypeFieldSpecified = false;
       public bool isCacheDirectoryTypeSet
       {    get { return CacheDirectoryTypeFieldSpecified;}
            set {}
       }

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string checkValue
        {
           get { return checkValueField; }
           set { 
                checkValueField = value;
                checkValueFieldSpecified = true;
              }
        }

       public bool checkValueFieldSpecified = false;
       public bool ischeckValueSet
       {    get { return checkValueFieldSpecified;}
            set {}
       }

        [XmlElement("File", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [DataMemberAttribute()]
        public List<File> File
        {
           get { return FileField; }
           set { 
                FileField = value;
                FileFieldSpecified = true;
              }
        }

       public bool FileFieldSpecified = false;
       public bool isFileSet
       {    get { return FileFieldSpecified;}
            set {}
       }

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string Key
        {
           get { return KeyField; }
           set { 
                KeyField = value;
                KeyFieldSpecified = true;
              }
        }

       public bool KeyFieldSpecified = false;
       public bool isKeySet
       {    get { return KeyFieldSpecified;}
            set {}
       }

        [XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string Name
        {
           get { return NameField; }
           set { 
                NameField = value;
                NameFieldSpecified = true;
              }
        }

       public bool NameFieldSpecified = false;
       public bool isNameSet
       {    get { return NameFieldSpecified;}
            set {}
       }

        [XmlElement("Directory", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.Folder")]
        [DataMemberAttribute()]
        public List<Folder> Directory
        {
           get { return DirectoryField; }
           set { 
                DirectoryField = value;
                DirectoryFieldSpecified = true;
              }
        }

       public bool DirectoryFieldSpecified = false;
       public bool isDirectorySet
       {    get { return DirectoryFieldSpecified;}
            set {}
       }
 
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The number is passed as written and is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Folder", "UpdatePatchesDataContract", 398592142);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. Callers must test the return value rather than the value itself, because an unset
        /// string also comes back as null with false. An id that matches no field leaves fieldValue
        /// as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. For Key, 75327 %
            // 10 = 7, so it is found in case 7 next to 12591877 and 1195597. A new field must go
            // in the bucket of its own last digit, or no method will ever find it. Negative ids
            // give a negative remainder in C# and fall to the default branch.
            switch (fieldId %10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        case 6239900: //Variable
                            fieldValue = this.Variable;
                            return VariableFieldSpecified;

                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 9675081: //checkValue
                            fieldValue = this.checkValue;
                            return checkValueFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2189724: //File
                            // A null list is never handed out. The caller instead gets a new empty
                            // List<File> and false, so it can iterate without a null check. That
                            // empty list is not stored back, so adding to it leaves the folder
                            // unchanged.
                            if (this.File == null)
                            {
                                fieldValue = new List<File>();
                                return false;
                            }
                            else
                            {
                                // This returns the stored list itself, so a caller can add or
                                // remove files on the folder through it.
                                fieldValue = this.File;
                                return FileFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 2420395: //Name
                            fieldValue = this.Name;
                            return NameFieldSpecified;

                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 11022056: //formatString
                            fieldValue = this.formatString;
                            return formatStringFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 12591877: //CacheDirectoryType
                            // Same null handling as File: a new empty list and false, and the
                            // folder itself stays null.
                            if (this.CacheDirectoryType == null)
                            {
                                fieldValue = new List<CacheDirectoryType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.CacheDirectoryType;
                                return CacheDirectoryTypeFieldSpecified;
                            }
                        case 75327: //Key
                            fieldValue = this.Key;
                            return KeyFieldSpecified;

                        case 1195597: //Directory
                            // Same null handling for child folders: an unset Directory yields an
                            // empty List<Folder> and false.
                            if (this.Directory == null)
                            {
                                fieldValue = new List<Folder>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.Directory;
                                return DirectoryFieldSpecified;
                            }
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag. Casts are direct: a value of the wrong type throws InvalidCastException, null is
        /// accepted for the strings and lists, and an id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        case 6239900: //Variable
                            this.Variable = (string) fieldValue;
                            break;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9675081: //checkValue
                            this.checkValue = (string) fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2189724: //File
                            // The list is stored exactly as passed, with no copy and no null
                            // check. Passing null clears the list but still marks File as
                            // specified.
                            this.File = (List<File>) fieldValue;
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2420395: //Name
                            this.Name = (string) fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 11022056: //formatString
                            this.formatString = (string) fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 12591877: //CacheDirectoryType
                            this.CacheDirectoryType = (List<CacheDirectoryType>) fieldValue;
                            break;

                        case 75327: //Key
                            this.Key = (string) fieldValue;
                            break;

                        case 1195597: //Directory
                            this.Directory = (List<Folder>) fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// For the three list ids this returns a new, unset instance of the list's element type.
        /// Every other id gets null, the five string fields included. Directory yields a Folder, so
        /// each nested level is built from this same class.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                
                case 4:
                    switch (fieldId)
                    {
                        case 2189724:
                            return new File();
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 12591877:
                            return new CacheDirectoryType();
                        case 1195597:
                            return new Folder();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch compares names exactly and case-sensitively, so "name" does not match "Name".
        /// An unknown name, or null, returns 0. Since 0 % 10 is 0, that id lands in the case 0
        /// bucket, matches nothing there, and makes getFieldValue return false and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "formatString":
                    return 11022056;
                case "Variable":
                    return 6239900;
                case "CacheDirectoryType":
                    return 12591877;
                case "checkValue":
                    return 9675081;
                case "File":
                    return 2189724;
                case "Key":
                    return 75327;
                case "Name":
                    return 2420395;
                case "Directory":
                    return 1195597;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// For a known id this returns a new Fdef with the same name, type, id and flags as that
        /// field's entry in getAllFields; any other id gets null. String fields pass false as the
        /// fourth argument and list fields pass true, so keep both methods in step when adding a
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        case 6239900:
                            return new XmlManagedMsg.Fdef("Variable", XmlManagedMsg.PrimitiveType.StringType, 6239900, false, false);
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 9675081:
                            return new XmlManagedMsg.Fdef("checkValue", XmlManagedMsg.PrimitiveType.StringType, 9675081, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 2189724:
                            return new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.ListType, 2189724, true, false);
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.StringType, 2420395, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 11022056:
                            return new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.StringType, 11022056, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 12591877:
                            return new XmlManagedMsg.Fdef("CacheDirectoryType", XmlManagedMsg.PrimitiveType.ListType, 12591877, true, false);
                        case 75327:
                            return new XmlManagedMsg.Fdef("Key", XmlManagedMsg.PrimitiveType.StringType, 75327, false, false);
                        case 1195597:
                            return new XmlManagedMsg.Fdef("Directory", XmlManagedMsg.PrimitiveType.ListType, 1195597, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it without affecting later
        /// calls. The order is the five strings, then CacheDirectoryType, File and Directory, which
        /// is not the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.StringType, 11022056, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Variable", XmlManagedMsg.PrimitiveType.StringType, 6239900, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("checkValue", XmlManagedMsg.PrimitiveType.StringType, 9675081, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Key", XmlManagedMsg.PrimitiveType.StringType, 75327, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.StringType, 2420395, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("CacheDirectoryType", XmlManagedMsg.PrimitiveType.ListType, 12591877, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.ListType, 2189724, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("Directory", XmlManagedMsg.PrimitiveType.ListType, 1195597, true, false));
            return fdefs;
        }

       /// <summary>
       /// Rebuilds, for one field and one attribute kind, the attribute that field carries. String
       /// fields answer XmlAttributeAttribute and IMWSDataMember; list fields answer
       /// XmlElementAttribute, ListAttribute and IMWSDataMember. An attribute kind a field does not
       /// carry returns null at once.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       { 

            switch (fieldId %10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6239900: //Variable
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9675081: //checkValue
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2189724: //File
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form repeat the XmlElement
                                    // attribute on the File property, so a rename must be made in
                                    // both places for them to agree.
                                    return new XmlElementAttribute("File") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395: //Name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11022056: //formatString
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12591877: //CacheDirectoryType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("CacheDirectoryType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CacheDirectoryType");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                        case 75327: //Key
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                        case 1195597: //Directory
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("Directory") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.Folder");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
            }
            // This is reached when the bucket holds no matching id, or when the remainder is 2, 3,
            // 8, 9 or negative, for which there is no case.
            return null; 
        }

        /// <summary>
        /// Returns new attribute objects for three attribute kinds, with the XmlRoot name and
        /// settings copied from the class declaration. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_Folder") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
