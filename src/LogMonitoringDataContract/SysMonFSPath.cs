/*
 * Holds one filesystem path entry with four boolean flags, and exposes it two ways: as ordinary
 * properties for the XML and data-contract serializers, and through integer field ids that the
 * CSMessageBase overrides resolve into a name, a value, a descriptor or an attribute. Every
 * property setter stores the value and also raises the matching public *FieldSpecified flag, so
 * the flag records whether a value was ever assigned, not whether it differs from its default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route that id the same way: first by its last decimal digit, then by exact
 * comparison. getAllFields, getFieldDef and getNameToFieldId describe the same five fields and
 * must change together when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract  {
    [DataContractAttribute()]
    [XmlRoot("LogMonitoring_SysMonFSPath", IsNullable=false, Namespace="")]
    [Serializable()]
public class SysMonFSPath : CSMessageBase{


        /// <summary>
        /// Backing value for path. It is null until assigned, and an explicit null assignment still
        /// marks the field as specified.
        /// </summary>
        private string pathField;

    /// <summary>
    /// read, subFolders, write and execute start as false. An unassigned false can be told apart
    /// from an assigned one only through the matching *FieldSpecified flag.
    /// </summary>
    private bool readField;

    private bool subFoldersField;

    private bool writeField;

    private bool executeField;

    //Field SysMonFSPath.path accessor
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string path
    {
        get
        {
            return this.pathField;
        }
        // Any assignment, including null or the current value, flips pathFieldSpecified to true.
        // Nothing in this class ever resets it to false.
        set
        {
             this.pathField = value;
             pathFieldSpecified  = true;
        }
    }
    /// <summary>
    /// Exposes pathFieldSpecified. The setter body is empty, so assignments to ispathSet are
    /// silently discarded.
    /// </summary>
    public bool ispathSet
    {
        get { return this.pathFieldSpecified;} 
        set { ; }
    }
    //Field SysMonFSPath.read accessor
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool read
    {
        get
        {
            return this.readField;
        }
        // As with path, writing false still counts as specified, which is how an explicit false is
        // told apart from an untouched field.
        set
        {
             this.readField = value;
             readFieldSpecified  = true;
        }
    }
    public bool isreadSet
    {
        get { return this.readFieldSpecified;} 
        set { ; }
    }
    //Field SysMonFSPath.subFolders accessor
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool subFolders
    {
        get
        {
            return this.subFoldersField;
        }
        set
        {
             this.subFoldersField = value;
             subFoldersFieldSpecified  = true;
        }
    }
    public bool issubFoldersSet
    {
        get { return this.subFoldersFieldSpecified;} 
        set { ; }
    }
    //Field SysMonFSPath.write accessor
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool write
    {
        get
        {
            return this.writeField;
        }
        set
        {
             this.writeField = value;
             writeFieldSpecified  = true;
        }
    }
    public bool iswriteSet
    {
        get { return this.writeFieldSpecified;} 
        set { ; }
    }
    //Field SysMonFSPath.execute accessor
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool execute
    {
        get
        {
            return this.executeField;
        }
        set
        {
             this.executeField = value;
             executeFieldSpecified  = true;
        }
    }
    public bool isexecuteSet
    {
        get { return this.executeFieldSpecified;} 
        set { ; }
    }

            /// <summary>
            /// Returns a new descriptor on each call, holding the class name, the namespace and a
            /// fixed numeric class id that differs from the ids of the other message classes here.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( 
            "SysMonFSPath", 
            "LogMonitoringDataContract", 
               603909233);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so the
        /// caller gets false both for an unknown id and for a known field that was never assigned.
        /// Example: 16171877 % 10 is 7, which selects the bucket holding subFolders and execute,
        /// and the exact comparison then picks subFolders. An id whose last digit matches a bucket
        /// but equals none of that bucket's ids falls through the break to the final return false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 2:
                if (fieldId == 3496342)
                {// Case 'read'
                    // fieldValue is written even when readFieldSpecified is false, so callers must
                    // check the return value, not the value itself, to know whether read was set.
                    fieldValue = read;
                    return this.readFieldSpecified; 
                }
                break;
            case 7:
                if (fieldId == 16171877)
                {// Case 'subFolders'
                    fieldValue = subFolders;
                    return this.subFoldersFieldSpecified; 
                }
                if (fieldId == 5830517)
                {// Case 'execute'
                    fieldValue = execute;
                    return this.executeFieldSpecified; 
                }
                break;
            case 9:
                // path (3433509) and write (12736479) both end in 9, so this bucket tests them one
                // after the other.
                if (fieldId == 3433509)
                {// Case 'path'
                    fieldValue = path;
                    return this.pathFieldSpecified; 
                }
                if (fieldId == 12736479)
                {// Case 'write'
                    fieldValue = write;
                    return this.writeFieldSpecified; 
                }
                break;
            // Ids ending in 0, 1, 3, 4, 5, 6 or 8 belong to no field here and return false at
            // once.
            default:
                return false;
            }
            return false;
        }

        /// <summary>
        /// Sets through the public property setters, so every successful set also marks the field
        /// as specified. The bool fields unbox fieldValue directly, so a null or non-bool argument
        /// throws instead of being ignored, while path accepts null. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 2:
                if (fieldId == 3496342)
                {// Case 'read'
                    read  = (bool)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 16171877)
                {// Case 'subFolders'
                    subFolders  = (bool)fieldValue;
                    break;
                }
                if (fieldId == 5830517)
                {// Case 'execute'
                    execute  = (bool)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {// Case 'path'
                    path  = (string)fieldValue;
                    break;
                }
                if (fieldId == 12736479)
                {// Case 'write'
                    write  = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list or a nested message, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {}            return null;
        }

        /// <summary>
        /// The returned ids are the same constants the id-based methods compare against. An unknown
        /// or differently cased name yields 0; 0 % 10 lands in no bucket of getFieldValue, which
        /// then reports false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {// Return field ID for that field name. If we find a match then return 
               case "path":
                         return 3433509;
               case "read":
                         return 3496342;
               case "subFolders":
                         return 16171877;
               case "write":
                         return 12736479;
               case "execute":
                         return 5830517;
               default:
                         return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. path is a string, the other four fields are
        /// booleans, and none is a list. Ids outside the five known ones return null, either from
        /// the default branch or after a bucket's break.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 2:
                if (fieldId == 3496342)
                {// Case 'read'
                    return new Fdef("read", //name
                                   XmlManagedMsg.PrimitiveType.PTY_BOOL, //prim elm type
               3496342,  // FieldId
                                   false, //isList
                                   false); //isListType
                }
                break;
            case 7:
                if (fieldId == 16171877)
                {// Case 'subFolders'
                    return new Fdef("subFolders", //name
                                   XmlManagedMsg.PrimitiveType.PTY_BOOL, //prim elm type
               16171877,  // FieldId
                                   false, //isList
                                   false); //isListType
                }
                if (fieldId == 5830517)
                {// Case 'execute'
                    return new Fdef("execute", //name
                                   XmlManagedMsg.PrimitiveType.PTY_BOOL, //prim elm type
               5830517,  // FieldId
                                   false, //isList
                                   false); //isListType
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {// Case 'path'
                    return new Fdef("path", //name
                                   XmlManagedMsg.PrimitiveType.PTY_STR, //prim elm type
               3433509,  // FieldId
                                   false, //isList
                                   false); //isListType
                }
                if (fieldId == 12736479)
                {// Case 'write'
                    return new Fdef("write", //name
                                   XmlManagedMsg.PrimitiveType.PTY_BOOL, //prim elm type
               12736479,  // FieldId
                                   false, //isList
                                   false); //isListType
                }
                break;
            default:
                            return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on every call, in declaration order (path, read, subFolders, write,
        /// execute), so a caller may modify it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fdefList = new List<Fdef>();
            _fdefList.Add(new Fdef("path", // name
                                   XmlManagedMsg.PrimitiveType.PTY_STR, // prim elm type
               3433509,  // FieldId
                                   false, // isList
                                   false));// isListType
            _fdefList.Add(new Fdef("read", // name
                                   XmlManagedMsg.PrimitiveType.PTY_BOOL, // prim elm type
               3496342,  // FieldId
                                   false, // isList
                                   false));// isListType
            _fdefList.Add(new Fdef("subFolders", // name
                                   XmlManagedMsg.PrimitiveType.PTY_BOOL, // prim elm type
               16171877,  // FieldId
                                   false, // isList
                                   false));// isListType
            _fdefList.Add(new Fdef("write", // name
                                   XmlManagedMsg.PrimitiveType.PTY_BOOL, // prim elm type
               12736479,  // FieldId
                                   false, // isList
                                   false));// isListType
            _fdefList.Add(new Fdef("execute", // name
                                   XmlManagedMsg.PrimitiveType.PTY_BOOL, // prim elm type
               5830517,  // FieldId
                                   false, // isList
                                   false));// isListType
            return _fdefList;
        }

        /// <summary>
        /// Answers each field with the two attributes its property carries: a plain
        /// XmlAttributeAttribute and an IMWSDataMember instance. Any other AttributeEnum value, or
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 2:
                if (fieldId == 3496342)
                { // Case 'read'
                  switch (attributeName)
                  {
                  case AttributeEnum.XmlAttributeAtt:
                       return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                break;
            case 7:
                if (fieldId == 16171877)
                { // Case 'subFolders'
                  switch (attributeName)
                  {
                  case AttributeEnum.XmlAttributeAtt:
                       return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                if (fieldId == 5830517)
                { // Case 'execute'
                  switch (attributeName)
                  {
                  case AttributeEnum.XmlAttributeAtt:
                       return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                break;
            case 9:
                if (fieldId == 3433509)
                { // Case 'path'
                  switch (attributeName)
                  {
                  case AttributeEnum.XmlAttributeAtt:
                       return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                if (fieldId == 12736479)
                { // Case 'write'
                  switch (attributeName)
                  {
                  case AttributeEnum.XmlAttributeAtt:
                       return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute built here repeats the element name, the empty namespace and
        /// IsNullable=false from the class declaration, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
              case AttributeEnum.DataContract:
            return new IMWSDataContract();
              case AttributeEnum.Serializable :
                   return new SerializableAttribute();
              case AttributeEnum.XmlRootAtt:
                   return new XmlRootAttribute("LogMonitoring_SysMonFSPath")  {
                   Namespace="", IsNullable=false};
                 default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Set to true by the property setters and returned by getFieldValue. They start false and,
        /// being public fields, can also be changed directly by outside code.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool readFieldSpecified = false;
        public bool subFoldersFieldSpecified = false;
        public bool writeFieldSpecified = false;
        public bool executeFieldSpecified = false;

    }
}
