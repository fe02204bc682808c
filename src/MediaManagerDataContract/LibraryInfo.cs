/*
 * Holds five optional library values (mediaAgentId, libraryName, libraryVTLType, libraryId and
 * drivePoolId) as an XML and data-contract message, and pairs each value with a flag that records
 * whether it was ever assigned. Each property setter stores its value and raises the matching
 * flag. That flag, not a null or zero check, is what tells a caller the value is present. The
 * CSMessageBase overrides expose the same fields by integer id: getNameToFieldId maps a name to an
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue go
 * through the properties so the flags stay in step. Lookups by id switch first on the id's last
 * decimal digit and then compare the full id, so every id must sit under the case equal to id % 10
 * in every method.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;
    
    #pragma warning disable 1591

    /// <summary>
    /// XmlRoot names the serialized root element MediaManager_LibraryInfo, with no namespace and no
    /// nil form; getClassAttribute hands out copies of these same class-level attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_LibraryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryInfo : CSMessageBase {
    
        /// <summary>
        /// Backing store for mediaAgentId. It starts at 0, and an unassigned 0 can be told from an
        /// assigned 0 only through mediaAgentIdFieldSpecified.
        /// </summary>
        private int mediaAgentIdField;
        
        /// <summary>
        /// Backing store for libraryName. It is null until assigned, and assigning null still marks
        /// it specified.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// Backing store for libraryVTLType. Like the other int fields, its default of 0 carries no
        /// meaning of its own.
        /// </summary>
        private int libraryVTLTypeField;
        
        private int libraryIdField;
        
        private int drivePoolIdField;

        /// <summary>
        /// The presence flags start false and only the matching property setter sets them true.
        /// Because they are public fields, a caller can also clear one directly, after which
        /// getFieldValue reports the value as absent while the stored value stays.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        public bool libraryNameFieldSpecified = false;
        public bool libraryVTLTypeFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool drivePoolIdFieldSpecified = false;
        
        /// <summary>
        /// As an XML attribute, the value is written on the MediaManager_LibraryInfo element
        /// itself, not as a child element. Only the properties carry DataMemberAttribute, so the
        /// flags are not members of the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Any assignment, 0 included, raises the flag, and nothing in this class lowers it
            // again.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so an assignment to ismediaAgentIdSet is accepted and discarded.
        /// The flag changes only through the mediaAgentId setter or the public field.
        /// </summary>
        public bool ismediaAgentIdSet {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // A null assignment counts as specified too, so islibraryNameSet can be true while
            // libraryName is null.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get { return libraryNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryVTLType {
            get {
                return this.libraryVTLTypeField;
            }
            set {
                this.libraryVTLTypeField = value;
                this.libraryVTLTypeFieldSpecified = true;
            }
        }

        public bool islibraryVTLTypeSet {
            get { return libraryVTLTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // Same rule as the other setters: the flag rises before any caller can read it, so
                // getFieldValue reports this id as present from here on.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get { return libraryIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get { return drivePoolIdFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Each call returns a new Cdef holding the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("LibraryInfo", "MediaManagerDataContract", 168677353); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's presence flag,
        /// so the caller receives the value even when the result is false. For an unknown id,
        /// fieldValue is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last digit: 15523452, 10894822 and 7465782 all give 2, 15277197 gives 7
            // and 9420929 gives 9. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15523452) {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 10894822) {
                        fieldValue = libraryName;
                        return libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782) {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15277197) {
                        fieldValue = libraryVTLType;
                        return libraryVTLTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9420929) {
                        fieldValue = drivePoolId;
                        return drivePoolIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so every successful set also raises the field's flag.
        /// An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15523452) {
                        // This is an unboxing cast. A boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException; either way
                        // the field and its flag stay unchanged.
                        mediaAgentId = (int)fieldValue;
                    }
                    else
                    if (fieldId == 10894822) {
                        // A null string casts without error and still marks libraryName as
                        // specified.
                        libraryName = (string)fieldValue;
                    }
                    else
                    if (fieldId == 7465782) {
                        libraryId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15277197) {
                        libraryVTLType = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9420929) {
                        drivePoolId = (int)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list of child messages, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown or null name returns 0. Traced: 0 %
        /// 10 is 0, a bucket no method in this class handles, so passing that 0 on gives false from
        /// getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "mediaAgentId": return 15523452;
                case "libraryName": return 10894822;
                case "libraryVTLType": return 15277197;
                case "libraryId": return 7465782;
                case "drivePoolId": return 9420929;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the same name, type and id that getAllFields uses. Only an exact
        /// id matches; any other id, even one sharing a last digit, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 15523452) return new XmlManagedMsg.Fdef ("mediaAgentId", XmlManagedMsg.PrimitiveType._int, 15523452, false, false);
                    if (fieldId == 10894822) return new XmlManagedMsg.Fdef ("libraryName", XmlManagedMsg.PrimitiveType._string, 10894822, false, false);
                    if (fieldId == 7465782) return new XmlManagedMsg.Fdef ("libraryId", XmlManagedMsg.PrimitiveType._int, 7465782, false, false);
                    return null;
                case 7:
                    if (fieldId == 15277197) return new XmlManagedMsg.Fdef ("libraryVTLType", XmlManagedMsg.PrimitiveType._int, 15277197, false, false);
                    return null;
                case 9:
                    if (fieldId == 9420929) return new XmlManagedMsg.Fdef ("drivePoolId", XmlManagedMsg.PrimitiveType._int, 9420929, false, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists all five fields in declaration order, each as a new Fdef on every call. The fourth
        /// constructor argument is false for each of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef ("mediaAgentId", XmlManagedMsg.PrimitiveType._int, 15523452, false, false));
            list.Add(new XmlManagedMsg.Fdef ("libraryName", XmlManagedMsg.PrimitiveType._string, 10894822, false, false));
            list.Add(new XmlManagedMsg.Fdef ("libraryVTLType", XmlManagedMsg.PrimitiveType._int, 15277197, false, false));
            list.Add(new XmlManagedMsg.Fdef ("libraryId", XmlManagedMsg.PrimitiveType._int, 7465782, false, false));
            list.Add(new XmlManagedMsg.Fdef ("drivePoolId", XmlManagedMsg.PrimitiveType._int, 9420929, false, false));
            return list;
        }

        /// <summary>
        /// Every field is an XML attribute, so each one answers only XmlAttribute and
        /// IMWSDataMember queries, each time with a new instance. Other kinds return null, and an
        /// unknown id breaks out of its case to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 15523452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    if (fieldId == 10894822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    if (fieldId == 7465782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    // Reached only when none of the three bucket-2 ids matches.
                    break;
                case 7: 
                    if (fieldId == 15277197) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 9420929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers with fresh copies that match the class declaration. XmlSerializable maps to
        /// SerializableAttribute, and the XmlRoot copy repeats the element name, the empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_LibraryInfo") {Namespace="",IsNullable=false};
                default: return null;
            }
        }
    }
}
