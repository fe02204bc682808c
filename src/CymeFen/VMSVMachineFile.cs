/*
 * Holds one file record as eight optional values (path, size, modTime, name, dataStore,
 * vmFileType, fileType, numVMs), each paired with a public flag that its property setter raises,
 * so an assigned value can be told apart from a default. The CSMessageBase overrides reach the
 * same fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Every id lookup first switches on fieldId % 10 and then compares the full
 * id, so these tables must list the same ids to agree.
 */
namespace CymeFen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as a root element named QSMServer_VMSVMachineFile in no namespace;
    /// getClassAttribute rebuilds these same settings for callers that ask for them by
    /// AttributeEnum.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VMSVMachineFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VMSVMachineFile : CSMessageBase
    {

        /// <summary>
        /// Private backing fields for the eight properties; in this class only the property setters
        /// write them, which keeps each value in step with its flag below.
        /// </summary>
        private string pathField;

        private long sizeField;

        private long modTimeField;

        private string nameField;

        private string dataStoreField;

        private VMFileType vmFileTypeField;

        private int fileTypeField;

        private int numVMsField;
        /// <summary>
        /// One flag per field, false until the matching property setter runs. Nothing in this class
        /// sets a flag back to false, and because the flags are public fields, other code can
        /// change them without touching the value.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool modTimeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool dataStoreFieldSpecified = false;

        public bool vmFileTypeFieldSpecified = false;

        public bool fileTypeFieldSpecified = false;

        public bool numVMsFieldSpecified = false;

        /// <summary>
        /// The setter raises pathFieldSpecified even when the value is null, so a null path that
        /// was assigned still reports as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether path has been assigned. The setter body is empty, so assigning to this
        /// property has no effect, and the flag changes only through the path setter or the public
        /// field.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises the flag, so an explicit size of zero is kept apart from a size
        /// never given, though both read back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modTime
        {
            get
            {
                return this.modTimeField;
            }
            set
            {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }
        
        public bool ismodTimeSet
        {
            get
            {
                return this.modTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet
        {
            get
            {
                return this.dataStoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed as the VMFileType enum, unlike fileType below, which is a plain int; getFieldDef
        /// reports this field as PTenum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMFileType vmFileType
        {
            get
            {
                return this.vmFileTypeField;
            }
            set
            {
                this.vmFileTypeField = value;
                this.vmFileTypeFieldSpecified = true;
            }
        }
        
        public bool isvmFileTypeSet
        {
            get
            {
                return this.vmFileTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numVMs
        {
            get
            {
                return this.numVMsField;
            }
            set
            {
                this.numVMsField = value;
                this.numVMsFieldSpecified = true;
            }
        }
        
        public bool isnumVMsSet
        {
            get
            {
                return this.numVMsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace string and a numeric class id; VSVSCSIVolume
        /// uses a different id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMSVMachineFile", @"CymeFen", 0xf000025);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its flag, so a known but
        /// unassigned field yields its default value (0 or null) together with false. For an
        /// unknown id, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before comparing it in full. Example:
            // 0x35e001 is 3530753, and 3530753 % 10 = 3 picks case 3, where it matches size. A
            // negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // 0x58ab56 is 5811030, the only id here ending in 0, so it is checked alone;
                    // an id of zero also lands in this case and fails the comparison.
                    if ((fieldId == 0x58ab56)) { fieldValue = this.numVMs; return this.numVMsFieldSpecified; }
                    return false;
                case 2:
                    if ((fieldId == 0x28dad6)) { fieldValue = this.fileType; return this.fileTypeFieldSpecified; }
                    return false;
                // Two ids share remainder 3, so a bucket can hold more than one field and each is
                // compared in turn; a new id has to join the bucket of its own last digit.
                case 3:
                    if ((fieldId == 0x35e001)) { fieldValue = this.size; return this.sizeFieldSpecified; }
                    if ((fieldId == 0x1a1cef)) { fieldValue = this.modTime; return this.modTimeFieldSpecified; }
                    return false;
                case 7:
                    if ((fieldId == 0x337a8b)) { fieldValue = this.name; return this.nameFieldSpecified; }
                    return false;
                case 9:
                    if ((fieldId == 0x346425)) { fieldValue = this.path; return this.pathFieldSpecified; }
                    if ((fieldId == 0xae5357)) { fieldValue = this.dataStore; return this.dataStoreFieldSpecified; }
                    // 0xa6ad is 42669, which ends in 9 like the ids of path and dataStore, so
                    // vmFileType is the third comparison in this bucket.
                    if ((fieldId == 0xa6ad)) { fieldValue = this.vmFileType; return this.vmFileTypeFieldSpecified; }
                    return false;
            }
            // Reached only for remainders 1, 4, 5, 6 and 8, which no field id here produces, and
            // for negative ids.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so a successful store also raises the field's flag;
        /// an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast unboxes, so fieldValue must hold a boxed int. A boxed long throws
                    // InvalidCastException and a null throws NullReferenceException before
                    // anything is stored.
                    if ((fieldId == 0x58ab56)) { this.numVMs = ((int)(fieldValue)); }
                    break;
                case 2:
                    if ((fieldId == 0x28dad6)) { this.fileType = ((int)(fieldValue)); }
                    break;
                case 3:
                    // size and modTime are unboxed as long, so a boxed int, of the kind numVMs
                    // takes, is rejected with InvalidCastException even though the value would
                    // fit.
                    if ((fieldId == 0x35e001)) { this.size = ((long)(fieldValue)); }
                    else
                    {
                        if ((fieldId == 0x1a1cef)) { this.modTime = ((long)(fieldValue)); }
                    }
                    break;
                case 7:
                    if ((fieldId == 0x337a8b)) { this.name = ((string)(fieldValue)); }
                    break;
                case 9:
                    // A string cast lets null through, which stores null yet still marks path as
                    // set; a non-string object throws InvalidCastException before the setter runs.
                    if ((fieldId == 0x346425)) { this.path = ((string)(fieldValue)); }
                    else
                    {
                        if ((fieldId == 0xae5357)) { this.dataStore = ((string)(fieldValue)); }
                        else
                        {
                            // fieldValue must unbox to VMFileType; an object of an unrelated type,
                            // such as a string holding an enum member's name, throws
                            // InvalidCastException.
                            if ((fieldId == 0xa6ad)) { this.vmFileType = ((VMFileType)(fieldValue)); }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is an element that needs a fresh instance, so the empty switch
        /// falls through and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups, matching case-sensitively as a
        /// C# string switch does. Any other name gives 0, which getFieldValue, setFieldValue and
        /// getFieldDef treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 0x346425;
                case "size":
                    return 0x35e001;
                case "modTime":
                    return 0x1a1cef;
                case "name":
                    return 0x337a8b;
                case "dataStore":
                    return 0xae5357;
                case "vmFileType":
                    return 0xa6ad;
                case "fileType":
                    return 0x28dad6;
                case "numVMs":
                    return 0x58ab56;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id on each call; an unknown
        /// id reaches the null at the end.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x58ab56)) { return new Fdef("numVMs", PrimitiveType.PTint, 0x58ab56, false, false); }
                    break;
                case 2:
                    if ((fieldId == 0x28dad6)) { return new Fdef("fileType", PrimitiveType.PTint, 0x28dad6, false, false); }
                    break;
                case 3:
                    if ((fieldId == 0x35e001)) { return new Fdef("size", PrimitiveType.PTlong, 0x35e001, false, false); }
                    else
                    {
                        if ((fieldId == 0x1a1cef)) { return new Fdef("modTime", PrimitiveType.PTlong, 0x1a1cef, false, false); }
                    }
                    break;
                case 7:
                    if ((fieldId == 0x337a8b)) { return new Fdef("name", PrimitiveType.PTstring, 0x337a8b, false, false); }
                    break;
                case 9:
                    if ((fieldId == 0x346425)) { return new Fdef("path", PrimitiveType.PTstring, 0x346425, false, false); }
                    else
                    {
                        if ((fieldId == 0xae5357)) { return new Fdef("dataStore", PrimitiveType.PTstring, 0xae5357, false, false); }
                        else
                        {
                            // vmFileType is the only field whose Fdef has PTenum and the last flag
                            // set to true; getAllFields repeats the same arguments.
                            if ((fieldId == 0xa6ad)) { return new Fdef("vmFileType", PrimitiveType.PTenum, 0xa6ad, false, true); }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same Fdef arguments
        /// getFieldDef gives per id, so callers may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("path", PrimitiveType.PTstring, 0x346425, false, false));
            flist.Add(new Fdef("size", PrimitiveType.PTlong, 0x35e001, false, false));
            flist.Add(new Fdef("modTime", PrimitiveType.PTlong, 0x1a1cef, false, false));
            flist.Add(new Fdef("name", PrimitiveType.PTstring, 0x337a8b, false, false));
            flist.Add(new Fdef("dataStore", PrimitiveType.PTstring, 0xae5357, false, false));
            flist.Add(new Fdef("vmFileType", PrimitiveType.PTenum, 0xa6ad, false, true));
            flist.Add(new Fdef("fileType", PrimitiveType.PTint, 0x28dad6, false, false));
            flist.Add(new Fdef("numVMs", PrimitiveType.PTint, 0x58ab56, false, false));
            return flist;
        }
        
        /// <summary>
        /// Returns a new attribute instance that describes how a field is marked: an
        /// XmlAttributeAttribute for xmlAttribute and an IMWSDataMember for imwsDataMember. Every
        /// field here answers alike, so the branches differ only in the id they compare.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x58ab56))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        // For a known field, any other AttributeEnum value gives null, the same
                        // result an unknown id gets at the end of the method.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 0x28dad6))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x35e001))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 0x1a1cef))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 0x337a8b))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x346425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 0xae5357))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 0xa6ad))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the class as a whole. imwsDataContract, serializable and xmlRoot each get a
        /// new attribute, and any other value gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                // Rebuilt to match the XmlRootAttribute on the class, with an empty namespace and
                // IsNullable false, so the two must be changed together.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMSVMachineFile") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
