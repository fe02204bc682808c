/*
 * Defines several annotation message types, each a CSMessageBase subclass that exposes its
 * XML-attribute properties both as ordinary C# properties and through a generic, integer-id-based
 * accessor interface. Each property setter stores the value in a private backing field and sets a
 * public Specified flag, so code can tell an explicitly assigned value from the initial default.
 * Generic callers turn a property name into an id with getNameToFieldId, then read or write
 * through getFieldValue and setFieldValue, which route first on the id's last decimal digit and
 * then compare the exact id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and declarations as freshly built Fdef and attribute objects. Types
 * with no properties answer every field query with false, null, 0 or an empty list.
 */
using AnnotationDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AnnotationDataContract
{
    /// <summary>
    /// Generation Source
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Annotation_GenPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenPath : CSMessageBase
    {
        #region Public Methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer;
        /// nothing is cached, so repeated calls give equal but distinct objects.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("GenPath","AnnotationDataContract",459790197);
            return ret;
        }
        /// <summary>
        /// GenPath declares no properties, so every id reports "not present" and fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            return false;
        }
        /// <summary>
        /// With no properties to write, any id and any value, including null, are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
        }
        /// <summary>
        /// Returns null for every id because this type holds no nested element fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Every name maps to 0, the same value the field-bearing types return for a name they do
        /// not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }
        /// <summary>
        /// No field definitions exist, so every id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Returns a new empty list per call, not null, so callers can iterate the result
            // without a null check.
            List<Fdef> fdefs = new List<Fdef>(); 
            return fdefs; 
        }
        /// <summary>
        /// No fields carry attributes, so this returns null for any id and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            Attribute ret=null;
            return ret;
        }
        /// <summary>
        /// Rebuilds on request the class-level attributes declared on GenPath, creating a new
        /// attribute object on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                // The enum member is spelled XmlRooAttribute; this case builds a root attribute
                // whose element name, empty namespace and IsNullable=false match the
                // [XmlRootAttribute] on the class.
                case AttributeEnum.XmlRooAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Annotation_GenPath");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            // Reached for any AttributeEnum value other than the three handled above.
            Attribute ret=null;
            return ret;
        }
        #endregion
    }
}

namespace AnnotationDataContract
{
    /// <summary>
    /// XDate
    /// 
    ///   Type of datetime wanted
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Annotation_XDate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XDate : CSMessageBase
    {
        #region XmlAttributeMembers
        /// <summary>
        /// Backing value for type; reads return DATE_TIME until something is assigned.
        /// </summary>
        DateType typeField = DateType.DATE_TIME;
        /// <summary>
        /// Public, so other code can write it directly; the only place this class sets it is the
        /// type setter, and nothing here clears it back to false.
        /// </summary>
        public bool typeFieldSpecified = false;
        //Property type
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateType type
        {
            // Any assignment marks the field specified, even assigning DATE_TIME again, so an
            // explicit default can be told apart from an untouched one. Deserializers that assign
            // through this property set the flag the same way.
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
            get
            {
                return typeField;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards assignments, so writing
        /// istypeSet has no effect.
        /// </summary>
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {}
        }
        #endregion
        #region Public Methods
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("XDate","AnnotationDataContract",469268518);
            return ret;
        }
        /// <summary>
        /// Routes on fieldId % 10, then compares the exact id: 3575610 % 10 is 0, so only case 0
        /// holds a match. The result is the Specified flag, not true, so on a fresh instance
        /// fieldValue receives DATE_TIME while the call returns false. An unknown id, including 0
        /// from getNameToFieldId, falls through to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) //type
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, which also marks the field specified. A null fieldValue
        /// throws when it is unboxed to DateType; an id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) //type
                    {
                        type = (AnnotationDataContract.DateType)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string, including
        /// differently cased "Type", returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "type":
                    return 3575610;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same remainder-then-exact-id routing as getFieldValue and returns a new Fdef
        /// per call, or null for an unknown id. The last Fdef argument is true here and for the
        /// other enum-typed field in this document, and false for every string, bool and ulong
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) //type
                    {
                        return new Fdef("type",PrimitiveType.PrimEnum, 3575610, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The Fdef here repeats the literal arguments used in getFieldDef; they are separate
        /// copies, so a change to one must be made in the other as well.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>(); 
            // type
            fdefs.Add(new Fdef("type",PrimitiveType.PrimEnum, 3575610, false, true));
            return fdefs; 
        }
        /// <summary>
        /// For the type id, returns a new XmlAttributeAttribute or IMWSDataMember matching the
        /// attributes on the property. Any other attribute kind, or any other id, falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) //type
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                IMWSDataMember attrib = new IMWSDataMember();
                                return attrib;
                            }
                        }
                    }
                    break;
            }
            Attribute ret=null;
            return ret;
        }
        /// <summary>
        /// Same three class-level attributes as the other types; only the XmlRootAttribute element
        /// name, Annotation_XDate, differs.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case AttributeEnum.XmlRooAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Annotation_XDate");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            Attribute ret=null;
            return ret;
        }
        #endregion
    }
}

namespace AnnotationDataContract
{
    /// <summary>
    /// Conversation Variable Time
    /// 
    ///   EXPLODED_DATE:     DD {1}
    ///   EXPLODED_TIME:     HH {1} [MM {1}] [SS {1}]
    ///   EXPLODED_ELAPSED:  (! HH {1})(! MM {1})(! SS {1})
    ///   EXPLODED_DURATION: [DDD {0}][HH {0}][MM {0}][SS {0}]
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Annotation_CVTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVTime : CSMessageBase
    {
        #region Public Methods
        /// <summary>
        /// CVTime declares no properties, so apart from getClassDef and getClassAttribute every
        /// accessor below returns a fixed empty answer.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("CVTime","AnnotationDataContract",456678880);
            return ret;
        }
        /// <summary>
        /// With no fields, every id returns false and fieldValue is left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            return false;
        }
        /// <summary>
        /// Ignores every id and value, including null.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// A new empty list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>(); 
            return fdefs; 
        }
        /// <summary>
        /// No field-level attributes exist, so this is always null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            Attribute ret=null;
            return ret;
        }
        /// <summary>
        /// The root element name here is Annotation_CVTime, matching the class declaration; other
        /// attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case AttributeEnum.XmlRooAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Annotation_CVTime");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            Attribute ret=null;
            return ret;
        }
        #endregion
    }
}

namespace AnnotationDataContract
{
    /// <summary>
    /// Text
    /// 
    ///   Defines text used for a given state e.g. ATIS being valid
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Annotation_Text", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Text : CSMessageBase
    {
        #region XmlAttributeMembers
        /// <summary>
        /// Backing value for commentID; 0 until assigned.
        /// </summary>
        ulong commentIDField = 0;
        public bool commentIDFieldSpecified = false;
        //Property commentID
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commentID
        {
            set
            {
                commentIDField = value;
                commentIDFieldSpecified = true;
            }
            get
            {
                return commentIDField;
            }
        }
        public bool iscommentIDSet
        {
            get { return commentIDFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The string fields start as empty strings, not null, so a getter returns null only after
        /// null has been assigned through its setter.
        /// </summary>
        string commentField = "";
        public bool commentFieldSpecified = false;
        //Property comment
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment
        {
            // Assigning null still sets commentFieldSpecified, so "specified" does not imply a
            // non-null value.
            set
            {
                commentField = value;
                commentFieldSpecified = true;
            }
            get
            {
                return commentField;
            }
        }
        public bool iscommentSet
        {
            get { return commentFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Same backing-field and flag pattern as comment; text and falseText are independent and
        /// can be specified separately.
        /// </summary>
        string textField = "";
        public bool textFieldSpecified = false;
        //Property text
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text
        {
            set
            {
                textField = value;
                textFieldSpecified = true;
            }
            get
            {
                return textField;
            }
        }
        public bool istextSet
        {
            get { return textFieldSpecified; }
            set {}
        }
        string falseTextField = "";
        public bool falseTextFieldSpecified = false;
        //Property falseText
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string falseText
        {
            set
            {
                falseTextField = value;
                falseTextFieldSpecified = true;
            }
            get
            {
                return falseTextField;
            }
        }
        public bool isfalseTextSet
        {
            get { return falseTextFieldSpecified; }
            set {}
        }
        /// <summary>
        /// localise starts true, unlike the bool fields of CommandParam, which start false; reads
        /// give true with the Specified flag false until the setter runs.
        /// </summary>
        bool localiseField = true;
        public bool localiseFieldSpecified = false;
        //Property localise
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool localise
        {
            set
            {
                localiseField = value;
                localiseFieldSpecified = true;
            }
            get
            {
                return localiseField;
            }
        }
        public bool islocaliseSet
        {
            get { return localiseFieldSpecified; }
            set {}
        }
        #endregion
        #region Public Methods
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("Text","AnnotationDataContract",455588173);
            return ret;
        }
        /// <summary>
        /// Five ids share three remainder buckets: commentID 14932922 and falseText 11241712 both
        /// end in 2, comment 10874463 and text 3556653 both end in 3, and localise 4980016 ends in
        /// 6. Cases 2 and 3 therefore test two ids in turn, and any id whose remainder is not 2, 3
        /// or 6 skips straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14932922) //commentID
                    {
                        // fieldValue receives the current value even when unspecified, so callers
                        // must check the returned flag to know whether 0 or an empty string was
                        // actually set.
                        fieldValue = commentID;
                        return commentIDFieldSpecified;
                    }
                    if (fieldId == 11241712) //falseText
                    {
                        fieldValue = falseText;
                        return falseTextFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) //comment
                    {
                        fieldValue = comment;
                        return commentFieldSpecified;
                    }
                    if (fieldId == 3556653) //text
                    {
                        fieldValue = text;
                        return textFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4980016) //localise
                    {
                        fieldValue = localise;
                        return localiseFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The else-if chains mean at most one property is written per call.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14932922) //commentID
                    {
                        // Unboxing requires a boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws as well.
                        commentID = (ulong)fieldValue;
                    }
                    else if (fieldId == 11241712) //falseText
                    {
                        // The string casts accept null, which is stored and marks the field
                        // specified.
                        falseText = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) //comment
                    {
                        comment = (string)fieldValue;
                    }
                    else if (fieldId == 3556653) //text
                    {
                        text = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4980016) //localise
                    {
                        // A null fieldValue throws when unboxed to bool.
                        localise = (bool)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Names are matched exactly; an unknown name returns 0, and 0 % 10 is 0, a remainder none
        /// of this type's ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commentID":
                    return 14932922;
                case "comment":
                    return 10874463;
                case "text":
                    return 3556653;
                case "falseText":
                    return 11241712;
                case "localise":
                    return 4980016;
            }
            return 0;
        }
        /// <summary>
        /// Same routing as getFieldValue: the remainder picks a bucket, then each id in that bucket
        /// is compared in turn, returning null if none match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14932922) //commentID
                    {
                        return new Fdef("commentID",PrimitiveType.PrimUint64, 14932922, false, false);
                    }
                    if (fieldId == 11241712) //falseText
                    {
                        return new Fdef("falseText",PrimitiveType.PrimString, 11241712, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) //comment
                    {
                        return new Fdef("comment",PrimitiveType.PrimString, 10874463, false, false);
                    }
                    if (fieldId == 3556653) //text
                    {
                        return new Fdef("text",PrimitiveType.PrimString, 3556653, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4980016) //localise
                    {
                        return new Fdef("localise",PrimitiveType.PrimBoolean, 4980016, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order (commentID, comment, text, falseText, localise), not
        /// in the remainder order used by the lookups, so callers should not rely on either order
        /// matching the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>(); 
            // commentID
            fdefs.Add(new Fdef("commentID",PrimitiveType.PrimUint64, 14932922, false, false));
            // comment
            fdefs.Add(new Fdef("comment",PrimitiveType.PrimString, 10874463, false, false));
            // text
            fdefs.Add(new Fdef("text",PrimitiveType.PrimString, 3556653, false, false));
            // falseText
            fdefs.Add(new Fdef("falseText",PrimitiveType.PrimString, 11241712, false, false));
            // localise
            fdefs.Add(new Fdef("localise",PrimitiveType.PrimBoolean, 4980016, false, false));
            return fdefs; 
        }
        /// <summary>
        /// Ids that share a remainder are tested together with || because both carry the same two
        /// attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14932922 || fieldId == 11241712) //commentID, falseText
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                IMWSDataMember attrib = new IMWSDataMember();
                                return attrib;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10874463 || fieldId == 3556653) //comment, text
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                IMWSDataMember attrib = new IMWSDataMember();
                                return attrib;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4980016) //localise
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                IMWSDataMember attrib = new IMWSDataMember();
                                return attrib;
                            }
                        }
                    }
                    break;
            }
            Attribute ret=null;
            return ret;
        }
        /// <summary>
        /// Root element name Annotation_Text matches the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case AttributeEnum.XmlRooAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Annotation_Text");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            Attribute ret=null;
            return ret;
        }
        #endregion
    }
}

namespace AnnotationDataContract
{
    /// <summary>
    /// Generate
    /// 
    ///   The source of annotations to generate
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Annotation_Generate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Generate : CSMessageBase
    {
        #region XmlAttributeMembers
        /// <summary>
        /// Backing value for source; reads return GenSource.ALL until something is assigned.
        /// </summary>
        GenSource sourceField = GenSource.ALL;
        public bool sourceFieldSpecified = false;
        //Property source
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenSource source
        {
            set
            {
                sourceField = value;
                sourceFieldSpecified = true;
            }
            get
            {
                return sourceField;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning issourceSet is discarded and leaves
        /// sourceFieldSpecified unchanged.
        /// </summary>
        public bool issourceSet
        {
            get { return sourceFieldSpecified; }
            set {}
        }
        #endregion
        #region Public Methods
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("Generate","AnnotationDataContract",465729941);
            return ret;
        }
        /// <summary>
        /// 9463835 % 10 is 5, so only case 5 can match; the call returns the Specified flag, and
        /// any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9463835) //source
                    {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writing through source sets sourceFieldSpecified; a null fieldValue throws when unboxed
        /// to GenSource, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9463835) //source
                    {
                        source = (AnnotationDataContract.GenSource)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "source":
                    return 9463835;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for the source id, with the last argument true as for the other enum
        /// field; null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9463835) //source
                    {
                        return new Fdef("source",PrimitiveType.PrimEnum, 9463835, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Must stay consistent with getFieldDef, since both build the same Fdef from separate
        /// literals.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>(); 
            // source
            fdefs.Add(new Fdef("source",PrimitiveType.PrimEnum, 9463835, false, true));
            return fdefs; 
        }
        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for source only; every other combination
        /// of id and attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9463835) //source
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                IMWSDataMember attrib = new IMWSDataMember();
                                return attrib;
                            }
                        }
                    }
                    break;
            }
            Attribute ret=null;
            return ret;
        }
        /// <summary>
        /// The XmlRootAttribute case uses the element name Annotation_Generate.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case AttributeEnum.XmlRooAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Annotation_Generate");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            Attribute ret=null;
            return ret;
        }
        #endregion
    }
}

namespace AnnotationDataContract
{
    /// <summary>
    /// Command Parameter
    /// 
    ///   Annotation Message
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Annotation_CommandParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommandParam : CSMessageBase
    {
        #region XmlAttributeMembers
        /// <summary>
        /// name starts as an empty string, not null.
        /// </summary>
        string nameField = "";
        public bool nameFieldSpecified = false;
        //Property name
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
            get
            {
                return nameField;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Both bool fields start false, so their Specified flags are the only way to tell an
        /// explicit false from one never assigned.
        /// </summary>
        bool useDefaultField = false;
        public bool useDefaultFieldSpecified = false;
        //Property useDefault
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDefault
        {
            set
            {
                useDefaultField = value;
                useDefaultFieldSpecified = true;
            }
            get
            {
                return useDefaultField;
            }
        }
        public bool isuseDefaultSet
        {
            get { return useDefaultFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Same pattern as useDefault: the setter marks the flag and nothing here clears it.
        /// </summary>
        bool ignoreReplaceField = false;
        public bool ignoreReplaceFieldSpecified = false;
        //Property ignoreReplace
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreReplace
        {
            set
            {
                ignoreReplaceField = value;
                ignoreReplaceFieldSpecified = true;
            }
            get
            {
                return ignoreReplaceField;
            }
        }
        public bool isignoreReplaceSet
        {
            get { return ignoreReplaceFieldSpecified; }
            set {}
        }
        #endregion
        #region Public Methods
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("CommandParam","AnnotationDataContract",461992994);
            return ret;
        }
        /// <summary>
        /// Each remainder bucket holds exactly one id: useDefault 7451322 ends in 2, ignoreReplace
        /// 1670274 ends in 4, and name 3373707 ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7451322) //useDefault
                    {
                        fieldValue = useDefault;
                        return useDefaultFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1670274) //ignoreReplace
                    {
                        fieldValue = ignoreReplace;
                        return ignoreReplaceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //name
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each matched id assigns through its property and sets that field's flag; the bool casts
        /// throw on null, while the string cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7451322) //useDefault
                    {
                        useDefault = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1670274) //ignoreReplace
                    {
                        ignoreReplace = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //name
                    {
                        name = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps the three property names to their ids; any other name yields 0, which falls into no
        /// case of the lookups below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "useDefault":
                    return 7451322;
                case "ignoreReplace":
                    return 1670274;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null when the remainder or the exact id does not
        /// match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7451322) //useDefault
                    {
                        return new Fdef("useDefault",PrimitiveType.PrimBoolean, 7451322, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1670274) //ignoreReplace
                    {
                        return new Fdef("ignoreReplace",PrimitiveType.PrimBoolean, 1670274, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //name
                    {
                        return new Fdef("name",PrimitiveType.PrimString, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Declaration order here (name, useDefault, ignoreReplace) differs from the remainder
        /// order used by the switch-based lookups.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>(); 
            // name
            fdefs.Add(new Fdef("name",PrimitiveType.PrimString, 3373707, false, false));
            // useDefault
            fdefs.Add(new Fdef("useDefault",PrimitiveType.PrimBoolean, 7451322, false, false));
            // ignoreReplace
            fdefs.Add(new Fdef("ignoreReplace",PrimitiveType.PrimBoolean, 1670274, false, false));
            return fdefs; 
        }
        /// <summary>
        /// All three fields return the same pair of attribute objects; only the exact-id test
        /// differs between the cases.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7451322) //useDefault
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                IMWSDataMember attrib = new IMWSDataMember();
                                return attrib;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1670274) //ignoreReplace
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                IMWSDataMember attrib = new IMWSDataMember();
                                return attrib;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //name
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                IMWSDataMember attrib = new IMWSDataMember();
                                return attrib;
                            }
                        }
                    }
                    break;
            }
            Attribute ret=null;
            return ret;
        }
        /// <summary>
        /// Root element name Annotation_CommandParam matches the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case AttributeEnum.XmlRooAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Annotation_CommandParam");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            Attribute ret=null;
            return ret;
        }
        #endregion
    }
}

namespace AnnotationDataContract
{
    /// <summary>
    /// Suppress
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Annotation_Suppress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Suppress : CSMessageBase
    {
        #region Public Methods
        /// <summary>
        /// Suppress has no properties; like GenPath and CVTime, only its class identity and class
        /// attributes carry data.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("Suppress","AnnotationDataContract",465111765);
            return ret;
        }
        /// <summary>
        /// Always false, with fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            return false;
        }
        /// <summary>
        /// Any id and value are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// A new empty list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>(); 
            return fdefs; 
        }
        /// <summary>
        /// Null for any id and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            Attribute ret=null;
            return ret;
        }
        /// <summary>
        /// The XmlRootAttribute built here uses the element name Annotation_Suppress, matching the
        /// class declaration; other attribute kinds fall through to null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case AttributeEnum.XmlRooAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            Attribute ret=null;
            return ret;
        }
        #endregion
    }
}
