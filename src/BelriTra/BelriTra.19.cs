/*
 * Defines five request and response message types, each derived from CSMessageBase, whose fields
 * can be reached both as ordinary properties and through integer field ids. Every property setter
 * also raises a matching public Specified flag, and the is...Set properties read that flag back,
 * so callers can tell an assigned field from one left at its default. A generic message layer can
 * map a name to an id with getNameToFieldId, read or write by id through getFieldValue and
 * setFieldValue, and describe fields and classes through getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute, whose answers repeat the attributes written on the
 * properties and classes. Each id lookup switches first on the id's last decimal digit and then
 * compares the full id, so an id that shares the digit but not the value falls through to false,
 * null or no action.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request carrying a media agent entity, a header and a media agent name, serialized under the
    /// root element EVGui_GetMediaAgentInfoWCReq with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMediaAgentInfoWCReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh entity
        /// rather than null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private Header hdrField;
        
        /// <summary>
        /// Backing value for mediaAgentName, which the attribute on its property writes as an XML
        /// attribute of the root, not as a child element.
        /// </summary>
        private string mediaAgentNameField;
        
        /// <summary>
        /// An unqualified element; getFieldAttribute returns an equal XmlElementAttribute for id
        /// 15937921, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get {
                return this.mediaAgentField;
            }
            // Any assignment, null included, sets the flag to true; no code in this class sets it
            // back to false.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter discards whatever is assigned, so the flag changes
        /// only through the mediaAgent setter or the public field. It has no DataMember attribute,
        /// so a DataContract serializer leaves it out.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header hdr
        {
            get {
                return this.hdrField;
            }
            set {
                // Assigning hdr, even to null, marks it as specified for getFieldValue and
                // ishdrSet.
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet
        {
            get { return hdrFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Marked as an XML attribute, which suits a simple string; getFieldAttribute answers
        /// XmlAttributeAttributeEnum for id 3241900 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaAgentName
        {
            get {
                return this.mediaAgentNameField;
            }
            set {
                // A null name still raises the flag, so ismediaAgentNameSet is true even though
                // the value is null.
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet
        {
            get { return mediaAgentNameFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Public and writable, so outside code can clear it directly; it starts false and only the
        /// setters above raise it.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        
        public bool hdrFieldSpecified = false;
        
        public bool mediaAgentNameFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number that differs between the classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentInfoWCReq","BelriTra",232956589);
        }
        /// <summary>
        /// Worked ids: 103158 % 10 is 8, picking the hdr branch; 3241900 % 10 is 0, picking
        /// mediaAgentName; 15937921 % 10 is 1, picking mediaAgent. The boolean result is the
        /// field's Specified flag, and it is also false for any id that matches no field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        // A null header still gives the caller a usable empty Header, but the
                        // result is false even if hdr was explicitly assigned null and its flag is
                        // true.
                        if (hdr == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = hdr;
                        return hdrFieldSpecified;
                    }
                    return false;
                case 0:
                    if (fieldId == 3241900)
                    {
                        // Unlike the object fields, a null string is passed out as null; only the
                        // returned flag says whether it was set.
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Same pattern as hdr: an empty entity and false when nothing is stored.
                        if (mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties so the Specified flag becomes true; a value of the
        /// wrong type makes the cast throw InvalidCastException, and an id that matches no field is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        hdr = (Header)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 3241900)
                    {
                        // A null fieldValue casts to a null string without error and still marks
                        // the name as set.
                        mediaAgentName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this class's fields
        /// is a list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other spelling gives 0, which
        /// matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hdr":
                    return 103158;
                case "mediaAgentName":
                    return 3241900;
                case "mediaAgent":
                    return 15937921;
            }
            return 0;
        }
        /// <summary>
        /// The object-typed fields use type code 13 and the string field code 9, with both trailing
        /// flags false; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        return new XmlManagedMsg.Fdef ("hdr", (XmlManagedMsg.PrimitiveType)13, 103158, false, false);
                    }
                    return null;
                case 0:
                    if (fieldId == 3241900)
                    {
                        return new XmlManagedMsg.Fdef ("mediaAgentName", (XmlManagedMsg.PrimitiveType)9, 3241900, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef ("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in the order mediaAgentName, mediaAgent, hdr, which is
        /// not the declaration order, so an index in this list does not line up with property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef ("mediaAgentName", (XmlManagedMsg.PrimitiveType)9, 3241900, false, false));
            a.Add(new XmlManagedMsg.Fdef ("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false));
            a.Add(new XmlManagedMsg.Fdef ("hdr", (XmlManagedMsg.PrimitiveType)13, 103158, false, false));
            return a;
        }
        /// <summary>
        /// Mirrors the attributes on each property: element fields get an unqualified
        /// XmlElementAttribute, the name gets an XmlAttributeAttribute, and all three answer
        /// IMWSDataMember; any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 3241900)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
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
        /// Returns fresh instances matching the class attributes; the root name, empty namespace
        /// and IsNullable false here must stay equal to the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCReq"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response holding a single MediaAgentInfoWC, serialized under the root element
    /// EVGui_GetMediaAgentInfoWCResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMediaAgentInfoWCResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty MediaAgentInfoWC.
        /// </summary>
        private MediaAgentInfoWC mediaAgentInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentInfoWC mediaAgentInfo
        {
            get {
                return this.mediaAgentInfoField;
            }
            set {
                // Assigning null still raises the flag, so ismediaAgentInfoSet can be true while
                // the value is null.
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool ismediaAgentInfoSet
        {
            get { return mediaAgentInfoFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Starts false; outside code can reset it because the field is public.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentInfoWCResp","BelriTra",225555361);
        }
        /// <summary>
        /// Only id 3105231 (last digit 1) matches; a null value gives a new empty MediaAgentInfoWC
        /// and false, otherwise the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        if (mediaAgentInfo == null)
                        {
                            fieldValue = new MediaAgentInfoWC();
                            return false;
                        }
                        fieldValue = mediaAgentInfo;
                        return mediaAgentInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the property, raising the flag; a wrong type throws
        /// InvalidCastException and other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        mediaAgentInfo = (MediaAgentInfoWC)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so every id gives null; this response has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name mediaAgentInfo maps to an id; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentInfo":
                    return 3105231;
            }
            return 0;
        }
        /// <summary>
        /// Type code 13 as for the other object-typed fields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        return new XmlManagedMsg.Fdef ("mediaAgentInfo", (XmlManagedMsg.PrimitiveType)13, 3105231, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A single-entry list, built new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef ("mediaAgentInfo", (XmlManagedMsg.PrimitiveType)13, 3105231, false, false));
            return a;
        }
        /// <summary>
        /// Answers only for id 3105231, with an unqualified XmlElementAttribute or an
        /// IMWSDataMember; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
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
        /// Must stay in step with the XmlRoot attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCResp"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request identifying a mount path by integer id together with a header, serialized under
    /// EVGui_GetMediaAgentListWCReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMediaAgentListWCReq : CSMessageBase
    {
        
        private Header hdrField;
        
        /// <summary>
        /// An int defaults to 0, so a stored 0 cannot be told apart from an unset value without
        /// mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header hdr
        {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet
        {
            get { return hdrFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// A simple integer written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountPathId
        {
            get {
                return this.mountPathIdField;
            }
            set {
                // Setting 0 still counts as set, which is the only way to send an explicit zero
                // id.
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag moves only through mountPathId or the
        /// public field.
        /// </summary>
        public bool ismountPathIdSet
        {
            get { return mountPathIdFieldSpecified;}
            set { }
        }
        
        public bool hdrFieldSpecified = false;
        
        public bool mountPathIdFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListWCReq","BelriTra",226708669);
        }
        /// <summary>
        /// Worked ids: 103158 % 10 is 8 for hdr and 10742169 % 10 is 9 for mountPathId. The int is
        /// returned boxed with no null check, so an unset value comes back as 0 with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        if (hdr == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = hdr;
                        return hdrFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so each flag becomes true; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        hdr = (Header)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or other type throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        mountPathId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hdr":
                    return 103158;
                case "mountPathId":
                    return 10742169;
            }
            return 0;
        }
        /// <summary>
        /// mountPathId uses type code 1, unlike the code 13 used for hdr; both trailing flags are
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        return new XmlManagedMsg.Fdef ("hdr", (XmlManagedMsg.PrimitiveType)13, 103158, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10742169)
                    {
                        return new XmlManagedMsg.Fdef ("mountPathId", (XmlManagedMsg.PrimitiveType)1, 10742169, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists mountPathId before hdr, again not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef ("mountPathId", (XmlManagedMsg.PrimitiveType)1, 10742169, false, false));
            a.Add(new XmlManagedMsg.Fdef ("hdr", (XmlManagedMsg.PrimitiveType)13, 103158, false, false));
            return a;
        }
        /// <summary>
        /// The integer field answers XmlAttributeAttributeEnum and the header answers
        /// XmlElementAttributeEnum, matching the attributes on the two properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 103158)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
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
        /// Root name EVGui_GetMediaAgentListWCReq must match the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCReq"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request naming a library entity plus a header, serialized under
    /// EVGui_GetMediaAgentListForLibraryReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListForLibraryReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMediaAgentListForLibraryReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then supplies an empty LibraryEntity.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        private Header hdrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get {
                return this.libraryField;
            }
            // Any assignment, null included, raises libraryFieldSpecified.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; reflects only the flag.
        /// </summary>
        public bool islibrarySet
        {
            get { return libraryFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header hdr
        {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet
        {
            get { return hdrFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Starts false and is public, so it can be cleared from outside.
        /// </summary>
        public bool libraryFieldSpecified = false;
        
        public bool hdrFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListForLibraryReq","BelriTra",232222455);
        }
        /// <summary>
        /// Worked ids: 15213755 % 10 is 5 for library and 103158 % 10 is 8 for hdr; null values
        /// give empty instances and false, otherwise the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15213755)
                    {
                        if (library == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = library;
                        return libraryFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 103158)
                    {
                        if (hdr == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = hdr;
                        return hdrFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, raising the flags; a wrong type throws
        /// InvalidCastException, other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15213755)
                    {
                        library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        hdr = (Header)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact names only; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                    return 15213755;
                case "hdr":
                    return 103158;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are object-typed with code 13; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15213755)
                    {
                        return new XmlManagedMsg.Fdef ("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 103158)
                    {
                        return new XmlManagedMsg.Fdef ("hdr", (XmlManagedMsg.PrimitiveType)13, 103158, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Here the order, library then hdr, matches the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef ("library", (XmlManagedMsg.PrimitiveType)13, 15213755, false, false));
            a.Add(new XmlManagedMsg.Fdef ("hdr", (XmlManagedMsg.PrimitiveType)13, 103158, false, false));
            return a;
        }
        /// <summary>
        /// Both fields are elements, so each answers an unqualified XmlElementAttribute and an
        /// IMWSDataMember, and nothing else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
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
        /// Kept equal to the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListForLibraryReq"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response carrying a list of MediaAgentInfoWC entries, serialized under
    /// EVGui_GetMediaAgentListWCResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMediaAgentListWCResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until a whole list is assigned; getFieldValue substitutes an empty list in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentInfoWC> mediaAgentListField;
        
        /// <summary>
        /// An XmlElementAttribute on a list makes XmlSerializer write each item as its own repeated
        /// mediaAgentList element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MediaAgentInfoWC")]
        [DataMember]
        public System.Collections.Generic.List<MediaAgentInfoWC> mediaAgentList
        {
            get {
                return this.mediaAgentListField;
            }
            // Only replacing the list raises the flag; adding items to the list returned by the
            // getter leaves mediaAgentListFieldSpecified unchanged.
            set {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag cannot be changed through this
        /// property.
        /// </summary>
        public bool ismediaAgentListSet
        {
            get { return mediaAgentListFieldSpecified;}
            set { }
        }
        
        public bool mediaAgentListFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListWCResp","BelriTra",233196433);
        }
        /// <summary>
        /// Id 3190207 has last digit 7. A null list gives a new empty list and false; otherwise the
        /// stored list itself is handed out, so changes the caller makes to it show up in this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3190207)
                    {
                        if (mediaAgentList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MediaAgentInfoWC>();
                            return false;
                        }
                        fieldValue = mediaAgentList;
                        return mediaAgentListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Replaces the whole list through the property, raising the flag; a value that is not a
        /// List of MediaAgentInfoWC throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3190207)
                    {
                        mediaAgentList = (System.Collections.Generic.List<MediaAgentInfoWC>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The only class here with a case: for the list id it returns a new MediaAgentInfoWC, the
        /// list's element type, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3190207)
                    {
                        return new MediaAgentInfoWC();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Only mediaAgentList maps to an id; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentList":
                    return 3190207;
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true here, the only field definition in this namespace with it
        /// set, matching the only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3190207)
                    {
                        return new XmlManagedMsg.Fdef ("mediaAgentList", (XmlManagedMsg.PrimitiveType)13, 3190207, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must stay equal to the definition returned by getFieldDef for the same id.
            a.Add(new XmlManagedMsg.Fdef ("mediaAgentList", (XmlManagedMsg.PrimitiveType)13, 3190207, true, false));
            return a;
        }
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers ListAttributeEnum; the
        /// XmlElementAttribute it returns repeats the explicit element name from the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3190207)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                                // This ListAttribute names EVGuiMsg.MediaAgentInfoWC, while the
                                // attribute on the property names
                                // BelriTra.MediaAgentInfoWC, so the two can report
                                // different type names for the same field.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaAgentInfoWC");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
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
        /// Root name EVGui_GetMediaAgentListWCResp, empty namespace and IsNullable false, all
        /// matching the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCResp"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
