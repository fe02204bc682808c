/*
 * Holds sixteen option values (strings, one int, two string lists and one nested object) as a
 * message object. XmlSerializer, DataContractSerializer and a field-by-id interface can all read
 * and write it. Each value sits in a private backing field paired with a public flag: every
 * property setter stores the value and raises the flag, and the matching is...Set property reports
 * that flag. getNameToFieldId turns a name into an integer id, getFieldValue and setFieldValue
 * move values by that id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and attributes as data. The ids and descriptors are repeated in each of
 * these methods, so adding, renaming or retyping a field means editing every table together.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// XmlRoot names the document element when XmlSerializer writes this object as root, with no
    /// namespace. Under DataContract only the [DataMember] properties are written, so the Specified
    /// flag fields and the is...Set properties are left out by DataContractSerializer.
    /// getClassAttribute rebuilds these three class attributes on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloneCleanUpOptions", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class CloneCleanUpOptions : CSMessageBase
    {
        /// <summary>
        /// Records whether srcInstance was ever assigned. It starts false, and only the property
        /// setter or a direct write to this public field changes it. Assigning null through the
        /// setter still turns it true, so "was set" and "is non-null" are separate questions for
        /// every field in this class.
        /// </summary>
        public bool srcInstanceFieldSpecified = false;
        private string srcInstanceField;

        /// <summary>
        /// Maps srcInstance to an XML attribute of the root element; XmlSerializer writes no
        /// attribute when the string is null. The other string fields and numSnapMount use the same
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string srcInstance
        {
            get { return this.srcInstanceField; }
            // Every setter here follows the same order: store the value, then raise the flag. No
            // setter ever clears a flag, so un-setting a field requires writing the public
            // ...FieldSpecified field to false.
            set { this.srcInstanceField = value; this.srcInstanceFieldSpecified = true; }
        }

        /// <summary>
        /// Exposes srcInstanceFieldSpecified as a property; each is...Set property below has this
        /// same shape for its own flag.
        /// </summary>
        public bool issrcInstanceSet
        {
            get { return this.srcInstanceFieldSpecified; }
            // The empty setter discards whatever is assigned, so writing issrcInstanceSet = false
            // leaves the flag untouched.
            set { }
        }
        public bool userPasswordFieldSpecified = false;
        private CommonDataContract.UserPassword userPasswordField;
        
        /// <summary>
        /// userPassword is mapped as an unqualified child element rather than an attribute, since
        /// XmlSerializer can only put simple values in attributes. getFieldAttribute answers
        /// XmlElement for this field, never XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userPassword
        {
            get { return this.userPasswordField; }
            set { this.userPasswordField = value; this.userPasswordFieldSpecified = true; }
        }

        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set { }
        }
        public bool snapMountFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// and returns false.
        /// </summary>
        private List<string> snapMountField;
        
        /// <summary>
        /// A named XmlElement on a list makes XmlSerializer write each string as its own repeated
        /// snapMount element with no wrapping element. ListAttribute records the item type as
        /// String, and getFieldAttribute repeats that for the ListElement kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapMount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> snapMount
        {
            get { return this.snapMountField; }
            set { this.snapMountField = value; this.snapMountFieldSpecified = true; }
        }

        public bool issnapMountSet
        {
            get { return this.snapMountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// dataDirectory and dataDir are two independent fields with their own ids (347619 and
        /// 328835) and their own flags; nothing in this class keeps them in step.
        /// </summary>
        public bool dataDirectoryFieldSpecified = false;
        private string dataDirectoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataDirectory
        {
            get { return this.dataDirectoryField; }
            set { this.dataDirectoryField = value; this.dataDirectoryFieldSpecified = true; }
        }
        
        public bool isdataDirectorySet
        {
            get { return this.dataDirectoryFieldSpecified; }
            set { }
        }
        public bool dataDirFieldSpecified = false;
        private string dataDirField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataDir
        {
            get { return this.dataDirField; }
            set { this.dataDirField = value; this.dataDirFieldSpecified = true; }
        }
        
        public bool isdataDirSet
        {
            get { return this.dataDirFieldSpecified; }
            set { }
        }
        public bool destInstanceFieldSpecified = false;
        private string destInstanceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destInstance
        {
            get { return this.destInstanceField; }
            set { this.destInstanceField = value; this.destInstanceFieldSpecified = true; }
        }
        
        public bool isdestInstanceSet
        {
            get { return this.destInstanceFieldSpecified; }
            set { }
        }
        public bool destDbFieldSpecified = false;
        private string destDbField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destDb
        {
            get { return this.destDbField; }
            set { this.destDbField = value; this.destDbFieldSpecified = true; }
        }
        
        public bool isdestDbSet
        {
            get { return this.destDbFieldSpecified; }
            set { }
        }
        public bool srcDbFieldSpecified = false;
        private string srcDbField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string srcDb
        {
            get { return this.srcDbField; }
            set { this.srcDbField = value; this.srcDbFieldSpecified = true; }
        }

        public bool issrcDbSet
        {
            get { return this.srcDbFieldSpecified; }
            set { }
        }
        public bool userNameFieldSpecified = false;
        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        public bool cloneDirFieldSpecified = false;
        private string cloneDirField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloneDir
        {
            get { return this.cloneDirField; }
            set { this.cloneDirField = value; this.cloneDirFieldSpecified = true; }
        }

        public bool iscloneDirSet
        {
            get { return this.cloneDirFieldSpecified; }
            set { }
        }
        public bool binaryLocationFieldSpecified = false;
        private string binaryLocationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string binaryLocation
        {
            get { return this.binaryLocationField; }
            set { this.binaryLocationField = value; this.binaryLocationFieldSpecified = true; }
        }

        public bool isbinaryLocationSet
        {
            get { return this.binaryLocationFieldSpecified; }
            set { }
        }
        public bool numSnapMountFieldSpecified = false;
        /// <summary>
        /// A value type, so it reads 0 when never set; only the flag tells an explicit 0 from an
        /// absent one. Example: a fresh object gives numSnapMount 0 with isnumSnapMountSet false,
        /// and after numSnapMount = 0 it gives 0 with true.
        /// </summary>
        private int numSnapMountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numSnapMount
        {
            get { return this.numSnapMountField; }
            set { this.numSnapMountField = value; this.numSnapMountFieldSpecified = true; }
        }

        public bool isnumSnapMountSet
        {
            get { return this.numSnapMountFieldSpecified; }
            set { }
        }
        public bool portFieldSpecified = false;
        /// <summary>
        /// Kept as a string, so this class does no number or range check on it; any text assigned
        /// is stored and returned unchanged.
        /// </summary>
        private string portField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string port
        {
            get { return this.portField; }
            set { this.portField = value; this.portFieldSpecified = true; }
        }

        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }
        public bool runCommandFieldSpecified = false;
        /// <summary>
        /// The setter keeps the caller's list object itself, not a copy, so later changes to that
        /// list show through runCommand. The same holds for snapMount.
        /// </summary>
        private List<string> runCommandField;

        [System.Xml.Serialization.XmlElementAttribute("runCommand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> runCommand
        {
            get { return this.runCommandField; }
            set { this.runCommandField = value; this.runCommandFieldSpecified = true; }
        }

        public bool isrunCommandSet
        {
            get { return this.runCommandFieldSpecified; }
            set { }
        }
        public bool logDirFieldSpecified = false;
        private string logDirField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string logDir
        {
            get { return this.logDirField; }
            set { this.logDirField = value; this.logDirFieldSpecified = true; }
        }

        public bool islogDirSet
        {
            get { return this.logDirFieldSpecified; }
            set { }
        }
        public bool stagingPathFieldSpecified = false;
        private string stagingPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stagingPath
        {
            get { return this.stagingPathField; }
            set { this.stagingPathField = value; this.stagingPathFieldSpecified = true; }
        }

        public bool isstagingPathSet
        {
            get { return this.stagingPathFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Describes this message class by class name, namespace string and a fixed number. A new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneCleanUpOptions", "IdaDataContract", 379793879);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's Specified flag, so true means the field was assigned, not that it is non-null.
        /// Ids that match no field return false and leave fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit so each case compares only a few ids.
            // Example: 14529929 % 10 is 9, so it is tested in case 9 with 347619, 9450839 and
            // 9925289. No id ends in 7, so there is no case 7. A negative id gives a negative
            // remainder, matches no case and returns false.
            int selectWithinClass = fieldId % 10;

            switch (selectWithinClass)
            {
                // Two ids end in 0, userPassword and cloneDir. Since all ids are distinct, the
                // order of the tests within a bucket does not change any result.
                case 0:
                    if (fieldId == 12849030)
                    {
                        // For userPassword and the two lists, a null value is replaced in
                        // fieldValue by a new empty instance and false is returned, even if the
                        // flag is true after an explicit null assignment. The new instance is not
                        // stored back, so the field stays null.
                        if (this.userPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = (CommonDataContract.UserPassword)this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    if (fieldId == 14439920)
                    {
                        // String fields are returned as they are, null included. A caller that
                        // needs to tell "set to null" from "never set" must look at both the value
                        // and the result.
                        fieldValue = (string)this.cloneDir;
                        return this.cloneDirFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4958831)
                    {
                        if (this.snapMount == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The list is handed out by reference, so changes the caller makes to it
                        // also change this object's snapMount.
                        fieldValue = (List<string>)this.snapMount;
                        return this.snapMountFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6940352)
                    {
                        fieldValue = (string)this.destDb;
                        return this.destDbFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        fieldValue = (string)this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = (string)this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14193305)
                    {
                        fieldValue = (string)this.srcInstance;
                        return this.srcInstanceFieldSpecified;
                    }
                    if (fieldId == 328835)
                    {
                        fieldValue = (string)this.dataDir;
                        return this.dataDirFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14188246)
                    {
                        fieldValue = (string)this.binaryLocation;
                        return this.binaryLocationFieldSpecified;
                    }
                    if (fieldId == 10148416)
                    {
                        if (this.runCommand == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = (List<string>)this.runCommand;
                        return this.runCommandFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9035138)
                    {
                        fieldValue = (string)this.srcDb;
                        return this.srcDbFieldSpecified;
                    }
                    if (fieldId == 8346368)
                    {
                        fieldValue = (string)this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
                // Case 9 is the largest bucket, holding four ids: dataDirectory, destInstance,
                // numSnapMount and logDir.
                case 9:
                    if (fieldId == 347619)
                    {
                        fieldValue = (string)this.dataDirectory;
                        return this.dataDirectoryFieldSpecified;
                    }
                    if (fieldId == 9450839)
                    {
                        fieldValue = (string)this.destInstance;
                        return this.destInstanceFieldSpecified;
                    }
                    if (fieldId == 14529929)
                    {
                        // Boxing an int? that holds a value yields a boxed int, so the caller
                        // receives an int object here, never null.
                        fieldValue = (int?)this.numSnapMount;
                        return this.numSnapMountFieldSpecified;
                    }
                    if (fieldId == 9925289)
                    {
                        fieldValue = (string)this.logDir;
                        return this.logDirFieldSpecified;
                    }
                    break;
            }
            return false;   //0, CLIENT doesn't want access the ID.
        }   //end getFieldValue().


        /// <summary>
        /// Writes a value by id through the public property setters, so every matched write also
        /// raises that field's flag. Ids that match no field are ignored without error, and the
        /// flags stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The two methods must hold
            // identical ids per bucket, or a value written by id could not be read back with that
            // id.
            int selectWithinClass = fieldId % 10;

            switch (selectWithinClass)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // Each assignment casts fieldValue directly, so an object of another type
                        // throws InvalidCastException. For the string and list fields a null
                        // passes the cast and is stored, with the flag set to true.
                        this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 14439920)
                    {
                        this.cloneDir = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4958831)
                    {
                        this.snapMount = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6940352)
                    {
                        this.destDb = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        this.port = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14193305)
                    {
                        this.srcInstance = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 328835)
                    {
                        this.dataDir = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14188246)
                    {
                        this.binaryLocation = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10148416)
                    {
                        // The caller's list is stored as given, not copied.
                        this.runCommand = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9035138)
                    {
                        this.srcDb = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8346368)
                    {
                        this.stagingPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 347619)
                    {
                        this.dataDirectory = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9450839)
                    {
                        this.destInstance = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14529929)
                    {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException.
                        this.numSnapMount = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9925289)
                    {
                        this.logDir = (string)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }   //end setFieldValue().

        /// <summary>
        /// Returns null for every id, since the switch has no cases; the two list fields get no
        /// element instance from here either.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int selectWithinClass = fieldId % 10;

            switch (selectWithinClass)
            {
            }
            return null;
        }   // end getElementInstance().

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "SnapMount" or
        /// "snapmount" matches nothing. Each id here must equal the one used for the same name in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srcInstance":
                    return 14193305;
                case "userPassword":
                    return 12849030;
                case "snapMount":
                    return 4958831;
                case "dataDirectory":
                    return 347619;
                case "dataDir":
                    return 328835;
                case "destInstance":
                    return 9450839;
                case "destDb":
                    return 6940352;
                case "srcDb":
                    return 9035138;
                case "userName":
                    return 1768694;
                case "cloneDir":
                    return 14439920;
                case "binaryLocation":
                    return 14188246;
                case "numSnapMount":
                    return 14529929;
                case "port":
                    return 3446913;
                case "runCommand":
                    return 10148416;
                case "logDir":
                    return 9925289;
                case "stagingPath":
                    return 8346368;
            }
            // No field uses 0. Passed on, 0 % 10 is 0, so it lands in case 0 of the value methods,
            // matches neither 12849030 nor 14439920, and so reads as false and writes as a no-op.
            return 0;     // 0, the simple field ID for CLIENT to use.
        }   // end getNameToFieldId().

        /// <summary>
        /// Switches on the full id rather than its last digit, and builds a new Fdef on each call
        /// from the name, a primitive type, the id and two booleans. Unknown ids give null.
        /// getAllFields holds the same descriptors, so both need the same edit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12849030:
                    // userPassword is the only field described as objectType; the members inside
                    // UserPassword are not described by this class.
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.objectType, 12849030, false, false);
                case 14439920:
                    return new XmlManagedMsg.Fdef("cloneDir", XmlManagedMsg.PrimitiveType.String, 14439920, false, false);
                case 4958831:
                    // The fourth argument is true only for snapMount and runCommand, the two
                    // List<string> fields, whose primitive type here is the item type String
                    // rather than a list type.
                    return new XmlManagedMsg.Fdef("snapMount", XmlManagedMsg.PrimitiveType.String, 4958831, true, false);
                case 6940352:
                    return new XmlManagedMsg.Fdef("destDb", XmlManagedMsg.PrimitiveType.String, 6940352, false, false);
                case 3446913:
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String, 3446913, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                case 14193305:
                    return new XmlManagedMsg.Fdef("srcInstance", XmlManagedMsg.PrimitiveType.String, 14193305, false, false);
                case 328835:
                    return new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.String, 328835, false, false);
                case 14188246:
                    return new XmlManagedMsg.Fdef("binaryLocation", XmlManagedMsg.PrimitiveType.String, 14188246, false, false);
                case 10148416:
                    return new XmlManagedMsg.Fdef("runCommand", XmlManagedMsg.PrimitiveType.String, 10148416, true, false);
                case 9035138:
                    return new XmlManagedMsg.Fdef("srcDb", XmlManagedMsg.PrimitiveType.String, 9035138, false, false);
                case 8346368:
                    return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false);
                case 347619:
                    return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.String, 347619, false, false);
                case 9450839:
                    return new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.String, 9450839, false, false);
                case 14529929:
                    return new XmlManagedMsg.Fdef("numSnapMount", XmlManagedMsg.PrimitiveType.Int, 14529929, false, false);
                case 9925289:
                    return new XmlManagedMsg.Fdef("logDir", XmlManagedMsg.PrimitiveType.String, 9925289, false, false); 
            }
            return null;
        }   // end getFieldDef().

        /// <summary>
        /// Builds a new list of all sixteen descriptors on each call, so a caller can change the
        /// returned list without affecting later calls. The thirteen attribute-mapped fields come
        /// first, in declaration order, followed by the three element-mapped ones: userPassword,
        /// snapMount and runCommand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef>();

            FdefList.Add(new XmlManagedMsg.Fdef("srcInstance", XmlManagedMsg.PrimitiveType.String, 14193305, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.String, 347619, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.String, 328835, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.String, 9450839, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("destDb", XmlManagedMsg.PrimitiveType.String, 6940352, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("srcDb", XmlManagedMsg.PrimitiveType.String, 9035138, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("cloneDir", XmlManagedMsg.PrimitiveType.String, 14439920, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("binaryLocation", XmlManagedMsg.PrimitiveType.String, 14188246, false, false));
            // numSnapMount is the only descriptor with the Int type.
            FdefList.Add(new XmlManagedMsg.Fdef("numSnapMount", XmlManagedMsg.PrimitiveType.Int, 14529929, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String, 3446913, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("logDir", XmlManagedMsg.PrimitiveType.String, 9925289, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.objectType, 12849030, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("snapMount", XmlManagedMsg.PrimitiveType.String, 4958831, true, false));
            FdefList.Add(new XmlManagedMsg.Fdef("runCommand", XmlManagedMsg.PrimitiveType.String, 10148416, true, false));
            return FdefList;
        }  // end getAllFields( ) .

       /// <summary>
       /// Rebuilds, one kind at a time, the attribute that the property for fieldId carries.
       /// userPassword, snapMount and runCommand answer XmlElement, the two lists also answer
       /// ListElement, and the other thirteen fields answer XmlAttribute. Every field answers
       /// DataMember with an XmlManagedMsg.IMWSDataMember. Any other pairing, such as XmlAttribute
       /// for userPassword, and any unknown id return null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue, and each id within a bucket is
            // then compared exactly.
            int selectWithinClass = fieldId % 10;
            switch (selectWithinClass)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // The inner switch picks the attribute kind once the id is known; a kind
                        // with no case falls out to the break below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Built without an element name, like the declaration on
                                    // userPassword, so XmlSerializer uses the member name. Form is
                                    // set to Unqualified to match that declaration.
                                    System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch when the inner switch found no
                        // matching kind. Control then reaches the final return null without
                        // testing the other id in this bucket, which cannot match anyway.
                        break;
                    }
                    if (fieldId == 14439920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 4958831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The list fields carry their element name explicitly,
                                    // matching the XmlElement declarations on snapMount and
                                    // runCommand.
                                    System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("snapMount");
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 6940352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 14193305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 328835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14188246)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10148416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("runCommand");
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9035138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8346368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 347619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9450839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14529929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9925289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }  // end getFieldAttribute().

        /// <summary>
        /// Returns a new class-level attribute for each of three kinds and null for any other kind.
        /// DataContract maps to XmlManagedMsg.IMWSDataContract, not to the DataContractAttribute
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:               //Data Contract Enum Def.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:               //Serializable class enum def.
                    return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRoot
                // declaration on the class, so the two must change together.
                case XmlManagedMsg.AttributeEnum.XmlMsgRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Ida_CloneCleanUpOptions");
                        attrib.Namespace = "";
                        attrib.IsNullable = false;
                        return attrib;
                    }
            }
            return null;
        }  // end getClassAttribute().
    }  // end  class CloneCleanUpOptions.
}  // end Namespace.
