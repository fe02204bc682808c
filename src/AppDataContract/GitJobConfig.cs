/*
 * Carries a job configuration of nine integer settings and one string version, written as XML
 * attributes of the root App_GitJobConfig. Each property setter stores its value and raises a
 * matching Specified flag. This lets a setting explicitly given as 0 be told apart from one never
 * set, whose int default is also 0. The CSMessageBase overrides map names to numeric ids through
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on those ids, first by the id's last digit and then by exact value. Every field's name, id and
 * type appears in each of these methods, so they change together.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// App_GitJobConfig
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GitJobConfig", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GitJobConfig : CSMessageBase
    {
        /// <summary>
        /// Backing store for pr. It starts at 0 and stays 0 until set, while prFieldSpecified stays
        /// false.
        /// </summary>
        private int prField;
        /// <summary>
        /// pr
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int pr 
        {
             get {
                 return this.prField;
             }
             set {
                 this.prField = value;
                 // Setting pr to any value, 0 included, marks it present. The class itself never
                 // clears this flag.
                 prFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is pr present in the message
        /// </summary>
        public bool isprSet
        {
             get 
             {
                 return this.prFieldSpecified;
             }
             // Assigning isprSet has no effect. Presence follows only the pr setter or a direct
             // write to prFieldSpecified.
             set 
             { 
             }
        }
        
        private int securityField;
        /// <summary>
        /// security
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int security 
        {
             get {
                 return this.securityField;
             }
             set {
                 this.securityField = value;
                 // Same pattern as pr: the setter raises securityFieldSpecified without checking
                 // the value's range.
                 securityFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is security present in the message
        /// </summary>
        public bool issecuritySet
        {
             get 
             {
                 return this.securityFieldSpecified;
             }
             set 
             { 
             }
        }
        
        private int pipelinesField;
        /// <summary>
        /// pipelines
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int pipelines 
        {
             get {
                 return this.pipelinesField;
             }
             set {
                 this.pipelinesField = value;
                 // Marks pipelines present. Reading pipelines before any assignment gives 0 with
                 // ispipelinesSet false.
                 pipelinesFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is pipelines present in the message
        /// </summary>
        public bool ispipelinesSet
        {
             get 
             {
                 return this.pipelinesFieldSpecified;
             }
             set 
             { 
             }
        }
        
        private int collabField;
        /// <summary>
        /// collab
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int collab 
        {
             get {
                 return this.collabField;
             }
             set {
                 this.collabField = value;
                 // Marks collab present even when the new value equals the current one.
                 collabFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is collab present in the message
        /// </summary>
        public bool iscollabSet
        {
             get 
             {
                 return this.collabFieldSpecified;
             }
             set 
             { 
             }
        }
        
        private int teamsField;
        /// <summary>
        /// teams
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int teams 
        {
             get {
                 return this.teamsField;
             }
             set {
                 this.teamsField = value;
                 // Marks teams present. The only way to unset it is to write teamsFieldSpecified
                 // directly.
                 teamsFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is teams present in the message
        /// </summary>
        public bool isteamsSet
        {
             get 
             {
                 return this.teamsFieldSpecified;
             }
             set 
             { 
             }
        }
        
        private int outCollabField;
        /// <summary>
        /// outCollab
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int outCollab 
        {
             get {
                 return this.outCollabField;
             }
             set {
                 this.outCollabField = value;
                 // Marks outCollab present independently of collab, since each setting has its own
                 // flag and backing field.
                 outCollabFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is outCollab present in the message
        /// </summary>
        public bool isoutCollabSet
        {
             get 
             {
                 return this.outCollabFieldSpecified;
             }
             set 
             { 
             }
        }
        
        private int boardsField;
        /// <summary>
        /// boards
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int boards 
        {
             get {
                 return this.boardsField;
             }
             set {
                 this.boardsField = value;
                 // Marks boards present. Because every flag is separate, the order in which fields
                 // are assigned does not matter.
                 boardsFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is boards present in the message
        /// </summary>
        public bool isboardsSet
        {
             get 
             {
                 return this.boardsFieldSpecified;
             }
             set 
             { 
             }
        }
        
        private int testplansField;
        /// <summary>
        /// testplans
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int testplans 
        {
             get {
                 return this.testplansField;
             }
             set {
                 this.testplansField = value;
                 // Marks testplans present, and negative values are stored as given.
                 testplansFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is testplans present in the message
        /// </summary>
        public bool istestplansSet
        {
             get 
             {
                 return this.testplansFieldSpecified;
             }
             set 
             { 
             }
        }
        
        /// <summary>
        /// The only string setting here. A null assignment still marks version present, so
        /// isversionSet can be true while version is null.
        /// </summary>
        private string versionField;
        /// <summary>
        /// version
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string version 
        {
             get {
                 return this.versionField;
             }
             set {
                 this.versionField = value;
                 versionFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is version present in the message
        /// </summary>
        public bool isversionSet
        {
             get 
             {
                 return this.versionFieldSpecified;
             }
             set 
             { 
             }
        }
        
        private int artifactsField;
        /// <summary>
        /// artifacts
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int artifacts 
        {
             get {
                 return this.artifactsField;
             }
             set {
                 this.artifactsField = value;
                 // Like the other integer settings, artifacts accepts zero and negatives alike.
                 // Presence rests on the flag alone.
                 artifactsFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is artifacts present in the message
        /// </summary>
        public bool isartifactsSet
        {
             get 
             {
                 return this.artifactsFieldSpecified;
             }
             set 
             { 
             }
        }
        
        /// <summary>
        /// prFieldSpecified
        /// </summary>
        public bool prFieldSpecified = false;
        /// <summary>
        /// securityFieldSpecified
        /// </summary>
        public bool securityFieldSpecified = false;
        /// <summary>
        /// pipelinesFieldSpecified
        /// </summary>
        public bool pipelinesFieldSpecified = false;
        /// <summary>
        /// collabFieldSpecified
        /// </summary>
        public bool collabFieldSpecified = false;
        /// <summary>
        /// teamsFieldSpecified
        /// </summary>
        public bool teamsFieldSpecified = false;
        /// <summary>
        /// outCollabFieldSpecified
        /// </summary>
        public bool outCollabFieldSpecified = false;
        /// <summary>
        /// boardsFieldSpecified
        /// </summary>
        public bool boardsFieldSpecified = false;
        /// <summary>
        /// testplansFieldSpecified
        /// </summary>
        public bool testplansFieldSpecified = false;
        /// <summary>
        /// versionFieldSpecified
        /// </summary>
        public bool versionFieldSpecified = false;
        /// <summary>
        /// artifactsFieldSpecified
        /// </summary>
        public bool artifactsFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed numeric id on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitJobConfig", "AppDataContract", 512432589);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by last digit, and three groups hold two ids. 4108301 and 8303841 both
            // end in 1, 9598784 and 16063704 end in 4, and 8563217 and 8711757 end in 7. Each pair
            // is then told apart by exact comparison.
            int n = fieldId % 10;
            if (n == 1)
            {
                if (fieldId == 4108301)
                {
                    // The int is boxed into fieldValue. For a never-set collab, the caller
                    // receives 0 together with false.
                    fieldValue = this.collab;
                    return collabFieldSpecified;
                }
                if (fieldId == 8303841)
                {
                    fieldValue = this.artifacts;
                    // Second id in the group ending in 1, reached only when fieldId is not
                    // 4108301.
                    return artifactsFieldSpecified;
                }
            }
            if (n == 2)
            {
                // 9570742 % 10 is 2, and teams is the only field in that group.
                if (fieldId == 9570742)
                {
                    fieldValue = this.teams;
                    return teamsFieldSpecified;
                }
            }
            if (n == 4)
            {
                // 9598784 % 10 is 4. security is tried first, then version, whose id 16063704 also
                // ends in 4.
                if (fieldId == 9598784)
                {
                    fieldValue = this.security;
                    return securityFieldSpecified;
                }
                if (fieldId == 16063704)
                {
                    fieldValue = this.version;
                    // version may be null here even when versionFieldSpecified is true, since
                    // assigning null also raises the flag.
                    return versionFieldSpecified;
                }
            }
            if (n == 5)
            {
                // 9181435 % 10 is 5, and outCollab is alone in that group.
                if (fieldId == 9181435)
                {
                    fieldValue = this.outCollab;
                    return outCollabFieldSpecified;
                }
            }
            if (n == 6)
            {
                // 3586 % 10 is 6, the only id in this class ending in 6.
                if (fieldId == 3586)
                {
                    fieldValue = this.pr;
                    return prFieldSpecified;
                }
            }
            if (n == 7)
            {
                // 8563217 and 8711757 both end in 7, and pipelines is checked before boards.
                if (fieldId == 8563217)
                {
                    fieldValue = this.pipelines;
                    return pipelinesFieldSpecified;
                }
                if (fieldId == 8711757)
                {
                    fieldValue = this.boards;
                    return boardsFieldSpecified;
                }
            }
            if (n == 8)
            {
                // 9740568 % 10 is 8, the testplans id.
                if (fieldId == 9740568)
                {
                    fieldValue = this.testplans;
                    return testplansFieldSpecified;
                }
            }
            // An id not listed above returns false and leaves fieldValue unchanged. This includes
            // any id whose last digit has no branch, such as 0, 3 or 9.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each recognised id raises its Specified flag, and
        /// unknown ids change nothing. Unboxing with (int) needs a boxed int: null throws
        /// NullReferenceException, and a long or a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n = fieldId % 10;
            if (n == 1)
            {
                if (fieldId == 4108301)
                {
                    this.collab = ((int)(fieldValue));
                }
                else
                {
                    // The else tests the second id of a shared digit group only when the first did
                    // not match. Because the ids differ, this gives the same result as two
                    // separate checks.
                    if (fieldId == 8303841)
                    {
                        this.artifacts = ((int)(fieldValue));
                    }
                }
            }
            if (n == 2)
            {
                if (fieldId == 9570742)
                {
                    // The only id ending in 2, so teams is written whenever fieldId is exactly
                    // 9570742.
                    this.teams = ((int)(fieldValue));
                }
            }
            if (n == 4)
            {
                if (fieldId == 9598784)
                {
                    // security comes first in the group ending in 4; version's id is reached
                    // through the else.
                    this.security = ((int)(fieldValue));
                }
                else
                {
                    if (fieldId == 16063704)
                    {
                        // A null or string fieldValue is accepted for version. Any other type
                        // throws InvalidCastException.
                        this.version = ((string)(fieldValue));
                    }
                }
            }
            if (n == 5)
            {
                if (fieldId == 9181435)
                {
                    // outCollab is the sole field for ids ending in 5.
                    this.outCollab = ((int)(fieldValue));
                }
            }
            if (n == 6)
            {
                if (fieldId == 3586)
                {
                    // pr is written only for the exact id 3586, the sole member of the group
                    // ending in 6.
                    this.pr = ((int)(fieldValue));
                }
            }
            if (n == 7)
            {
                if (fieldId == 8563217)
                {
                    this.pipelines = ((int)(fieldValue));
                }
                else
                {
                    // boards is tried only after pipelines' id 8563217 fails to match.
                    if (fieldId == 8711757)
                    {
                        this.boards = ((int)(fieldValue));
                    }
                }
            }
            if (n == 8)
            {
                if (fieldId == 9740568)
                {
                    // testplans is the sole field for ids ending in 8.
                    this.testplans = ((int)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of these fields holds list elements, so every id gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. Unknown
            // names give 0, which is not the id of any field here.
            switch (fieldName)
            {
                case "pr":
                    // pr maps to 3586, the smallest id here and the only one with fewer than seven
                    // digits.
                    return 3586;
                case "security":
                    return 9598784;
                case "pipelines":
                    return 8563217;
                case "collab":
                    return 4108301;
                case "teams":
                    return 9570742;
                case "outCollab":
                    return 9181435;
                case "boards":
                    return 8711757;
                case "testplans":
                    return 9740568;
                case "version":
                    return 16063704;
                case "artifacts":
                    return 8303841;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id, pairing name, primitive type and id. Nine fields are Int,
        /// only version is String, and both trailing flags are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
            if (n == 1)
            {
                if (fieldId == 4108301)
                {
                    // Same name, type and id as the collab entry in getAllFields.
                    return new XmlManagedMsg.Fdef("collab", XmlManagedMsg.PrimitiveType.Int, 4108301, false, false);
                }
                if (fieldId == 8303841)
                {
                    return new XmlManagedMsg.Fdef("artifacts", XmlManagedMsg.PrimitiveType.Int, 8303841, false, false);
                }
            }
            if (n == 2)
            {
                if (fieldId == 9570742)
                {
                    return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Int, 9570742, false, false);
                }
            }
            if (n == 4)
            {
                if (fieldId == 9598784)
                {
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Int, 9598784, false, false);
                }
                if (fieldId == 16063704)
                {
                    // version is described as String, the only non-Int field, matching its string
                    // property.
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                }
            }
            if (n == 5)
            {
                if (fieldId == 9181435)
                {
                    return new XmlManagedMsg.Fdef("outCollab", XmlManagedMsg.PrimitiveType.Int, 9181435, false, false);
                }
            }
            if (n == 6)
            {
                if (fieldId == 3586)
                {
                    return new XmlManagedMsg.Fdef("pr", XmlManagedMsg.PrimitiveType.Int, 3586, false, false);
                }
            }
            if (n == 7)
            {
                if (fieldId == 8563217)
                {
                    return new XmlManagedMsg.Fdef("pipelines", XmlManagedMsg.PrimitiveType.Int, 8563217, false, false);
                }
                if (fieldId == 8711757)
                {
                    return new XmlManagedMsg.Fdef("boards", XmlManagedMsg.PrimitiveType.Int, 8711757, false, false);
                }
            }
            if (n == 8)
            {
                if (fieldId == 9740568)
                {
                    return new XmlManagedMsg.Fdef("testplans", XmlManagedMsg.PrimitiveType.Int, 9740568, false, false);
                }
            }
            // Returns null for any id without a definition, so callers must check the result
            // before use.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the ten definitions in declaration order rather than the digit order used by
            // getFieldDef. These entries duplicate those in getFieldDef and must stay equal to
            // them.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("pr", XmlManagedMsg.PrimitiveType.Int, 3586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Int, 9598784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pipelines", XmlManagedMsg.PrimitiveType.Int, 8563217, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collab", XmlManagedMsg.PrimitiveType.Int, 4108301, false, false));
            fields.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Int, 9570742, false, false));
            fields.Add(new XmlManagedMsg.Fdef("outCollab", XmlManagedMsg.PrimitiveType.Int, 9181435, false, false));
            fields.Add(new XmlManagedMsg.Fdef("boards", XmlManagedMsg.PrimitiveType.Int, 8711757, false, false));
            fields.Add(new XmlManagedMsg.Fdef("testplans", XmlManagedMsg.PrimitiveType.Int, 9740568, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("artifacts", XmlManagedMsg.PrimitiveType.Int, 8303841, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each id answers XmlAttribute and DataMember.
        /// Asking for XmlElement or any other kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n = fieldId % 10;
            if (n == 1)
            {
                // Each branch creates a new attribute object per call, so returned instances are
                // never shared between callers.
                if (fieldId == 4108301)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 8303841)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            if (n == 2)
            {
                if (fieldId == 9570742)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            if (n == 4)
            {
                if (fieldId == 9598784)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // version uses the same XmlAttribute mapping as the integer settings despite its
                // string type.
                if (fieldId == 16063704)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            if (n == 5)
            {
                if (fieldId == 9181435)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            if (n == 6)
            {
                if (fieldId == 3586)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            if (n == 7)
            {
                if (fieldId == 8563217)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 8711757)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            if (n == 8)
            {
                if (fieldId == 9740568)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            // Ids outside the seven digit groups, or not matched inside one, fall through to null.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes: IMWSDataContract for DataContract,
        /// SerializableAttribute, and an XmlRoot named App_GitJobConfig with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GitJobConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
