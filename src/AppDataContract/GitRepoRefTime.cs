/*
 * Carries one repository record (an id, a path, a long time value and four integer flags) as an
 * XML message type derived from CSMessageBase. Each public property writes its backing field and
 * raises a matching Specified flag, so callers can tell an assigned value from a default. The
 * overridden methods expose the same seven members by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write through the properties, so generic access raises the flags just as
 * direct assignment does. Every id-based method branches first on the id's last decimal digit and
 * then compares the full id.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// The XmlRoot settings here (element name App_GitRepoRefTime, empty namespace, not nullable)
    /// are rebuilt by hand in getClassAttribute, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitRepoRefTime", Namespace="", IsNullable=false)]
    public class GitRepoRefTime : CSMessageBase
    {
        /// <summary>
        /// Backing fields keep their defaults (null for strings, zero for numbers) until a property
        /// setter runs; reading a property never changes them or their Specified flags.
        /// </summary>
        private string repoIDField;
        private long refTimeField;
        private int outCollabFlagField;
        private int collabFlagField;
        private int prFlagField;
        private string repoPathField;
        private int yamlFlagField;
        /// <summary>
        /// Mapped to an XML attribute. Any assignment, including null, sets repoIDFieldSpecified to
        /// true, and nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repoID {
            get { return this.repoIDField;}
            set { this.repoIDField = value;
                  this.repoIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// This field is public, so a caller can clear or force it directly. getFieldValue returns
        /// it as its result, so a false here makes a read of repoID look absent even when a value
        /// is stored.
        /// </summary>
        public bool repoIDFieldSpecified = false;
        /// <summary>
        /// Reports repoIDFieldSpecified; the flag changes only through repoID's setter or by
        /// writing the public field itself.
        /// </summary>
        public bool isrepoIDSet {
            get { return repoIDFieldSpecified; }
            set {               }
        }

        /// <summary>
        /// A 64-bit value. setFieldValue unboxes it as System.Int64, so a boxed int passed there
        /// throws InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long refTime {
            get { return this.refTimeField;}
            set { this.refTimeField = value;
                  this.refTimeFieldSpecified = true;
            }
        }
        public bool refTimeFieldSpecified = false;
        public bool isrefTimeSet {
            get { return refTimeFieldSpecified; }
            set {               }
        }

        /// <summary>
        /// Any int is accepted, zero included. Because 0 is also the default, only
        /// outCollabFlagFieldSpecified tells a stored 0 from an unset field; the same holds for
        /// collabFlag, prFlag and yamlFlag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int outCollabFlag {
            get { return this.outCollabFlagField;}
            set { this.outCollabFlagField = value;
                  this.outCollabFlagFieldSpecified = true;
            }
        }
        public bool outCollabFlagFieldSpecified = false;
        public bool isoutCollabFlagSet {
            get { return outCollabFlagFieldSpecified; }
            set {               }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int collabFlag {
            get { return this.collabFlagField;}
            set { this.collabFlagField = value;
                  this.collabFlagFieldSpecified = true;
            }
        }
        public bool collabFlagFieldSpecified = false;
        public bool iscollabFlagSet {
            get { return collabFlagFieldSpecified; }
            set {               }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int prFlag {
            get { return this.prFlagField;}
            set { this.prFlagField = value;
                  this.prFlagFieldSpecified = true;
            }
        }
        public bool prFlagFieldSpecified = false;
        public bool isprFlagSet {
            get { return prFlagFieldSpecified; }
            set {               }
        }

        /// <summary>
        /// Second string field. Its id 8137399 ends in 9 like repoID's 5001229, so every id-based
        /// method handles both inside one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repoPath {
            get { return this.repoPathField;}
            set { this.repoPathField = value;
                  this.repoPathFieldSpecified = true;
            }
        }
        public bool repoPathFieldSpecified = false;
        public bool isrepoPathSet {
            get { return repoPathFieldSpecified; }
            set {               }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int yamlFlag {
            get { return this.yamlFlagField;}
            set { this.yamlFlagField = value;
                  this.yamlFlagFieldSpecified = true;
            }
        }
        public bool yamlFlagFieldSpecified = false;
        public bool isyamlFlagSet {
            get { return yamlFlagFieldSpecified; }
            set {               }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number,
        /// so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GitRepoRefTime", "AppDataContract", 510329628);
        }
        /// <summary>
        /// Routes by fieldId % 10 and then confirms the full id. For example, 11704071 % 10 = 1
        /// selects case 1, whose exact match copies outCollabFlag into fieldValue. The result is
        /// the field's Specified flag, not whether the id was found: a known but never-assigned
        /// field writes its default into fieldValue and still returns false. Unknown ids, including
        /// 0 from getNameToFieldId, return false and leave fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Remainders 0, 4, 6 and 7 carry no field here and fall to the default branch. A
            // negative id gives a negative remainder in C# (for example, -11 % 10 = -1), which
            // matches no case either.
            switch (fieldId % 10)
            {
                case 1: // outCollabFlag:PrimitiveType.Int:-1
                {
                    if (fieldId == 11704071)
                    {
                        fieldValue = this.outCollabFlag; return this.outCollabFlagFieldSpecified;
                    }
                    return false;
                }
                case 2: // prFlag:PrimitiveType.Int:-1
                {
                    if (fieldId == 8827022)
                    {
                        fieldValue = this.prFlag; return this.prFlagFieldSpecified;
                    }
                    return false;
                }
                case 3: // collabFlag:PrimitiveType.Int:-1
                {
                    if (fieldId == 4150553)
                    {
                        fieldValue = this.collabFlag; return this.collabFlagFieldSpecified;
                    }
                    return false;
                }
                case 5: // yamlFlag:PrimitiveType.Int:-1
                {
                    if (fieldId == 12468915)
                    {
                        fieldValue = this.yamlFlag; return this.yamlFlagFieldSpecified;
                    }
                    return false;
                }
                case 8: // refTime:PrimitiveType.Long:-1
                {
                    if (fieldId == 10812928)
                    {
                        fieldValue = this.refTime; return this.refTimeFieldSpecified;
                    }
                    return false;
                }
                // Two fields share this digit: 5001229 % 10 = 9 and 8137399 % 10 = 9, so both full
                // ids are tested here. A new id ending in 9 would need its own comparison here and
                // in every other id switch.
                case 9: // repoID:PrimitiveType.String:-1
                {
                    if (fieldId == 5001229)
                    {
                        fieldValue = this.repoID; return this.repoIDFieldSpecified;
                    }
                    else if (fieldId == 8137399)
                    {
                        fieldValue = this.repoPath; return this.repoPathFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            } //end switch
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag. The casts are unboxing conversions: the object must hold exactly
        /// System.Int32 for the int flags and System.Int64 for refTime, or InvalidCastException is
        /// thrown. A null passed for a numeric field throws NullReferenceException, while a null
        /// for a string field is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // There is no default branch. An id whose digit or full value matches nothing leaves
            // the object unchanged and raises no error.
            switch (fieldId % 10)
            {
                case 1: // outCollabFlag:PrimitiveType.Int:-1
                {
                    if (fieldId == 11704071)
                    {
                        this.outCollabFlag = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 2: // prFlag:PrimitiveType.Int:-1
                {
                    if (fieldId == 8827022)
                    {
                        this.prFlag = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 3: // collabFlag:PrimitiveType.Int:-1
                {
                    if (fieldId == 4150553)
                    {
                        this.collabFlag = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 5: // yamlFlag:PrimitiveType.Int:-1
                {
                    if (fieldId == 12468915)
                    {
                        this.yamlFlag = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 8: // refTime:PrimitiveType.Long:-1
                {
                    if (fieldId == 10812928)
                    {
                        this.refTime = (System.Int64)fieldValue;
                    }
                    break;
                }
                // This is the same shared bucket as in getFieldValue; the inner comparison decides
                // whether repoID or repoPath receives the value.
                case 9: // repoID:PrimitiveType.String:-1
                {
                    if (fieldId == 5001229)
                    {
                        this.repoID = (System.String)fieldValue;
                    }
                    else if (fieldId == 8137399)
                    {
                        this.repoPath = (System.String)fieldValue;
                    }
                    break;
                }
            } //end switch
        }
        /// <summary>
        /// The switch holds only a default branch, so every id yields null; getAllFields lists all
        /// seven fields as primitive types.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            } //end switch
        }
        /// <summary>
        /// Matches names by exact, case-sensitive comparison, so "RepoID", an unknown name or null
        /// returns 0. No field uses 0, and 0 % 10 = 0 has no case in the id-based methods, so
        /// passing that result on yields null or false rather than the wrong field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "repoID": return 5001229;
                case "refTime": return 10812928;
                case "outCollabFlag": return 11704071;
                case "collabFlag": return 4150553;
                case "prFlag": return 8827022;
                case "repoPath": return 8137399;
                case "yamlFlag": return 12468915;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The name, type and id here must
        /// stay identical to the matching entries in getAllFields, which repeats them
        /// independently.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // outCollabFlag
                {
                    if (fieldId == 11704071)
                    {
                        return new Fdef("outCollabFlag",PrimitiveType.Int, 11704071, false,false);
                    }
                    return null;
                }
                case 2: // prFlag
                {
                    if (fieldId == 8827022)
                    {
                        return new Fdef("prFlag",PrimitiveType.Int, 8827022, false,false);
                    }
                    return null;
                }
                case 3: // collabFlag
                {
                    if (fieldId == 4150553)
                    {
                        return new Fdef("collabFlag",PrimitiveType.Int, 4150553, false,false);
                    }
                    return null;
                }
                case 5: // yamlFlag
                {
                    if (fieldId == 12468915)
                    {
                        return new Fdef("yamlFlag",PrimitiveType.Int, 12468915, false,false);
                    }
                    return null;
                }
                case 8: // refTime
                {
                    if (fieldId == 10812928)
                    {
                        // refTime is the only field described with PrimitiveType.Long; it matches
                        // the Int64 cast in setFieldValue.
                        return new Fdef("refTime",PrimitiveType.Long, 10812928, false,false);
                    }
                    return null;
                }
                case 9: // repoID
                {
                    if (fieldId == 5001229)
                    {
                        return new Fdef("repoID",PrimitiveType.String, 5001229, false,false);
                    }
                    else if (fieldId == 8137399)
                    {
                        return new Fdef("repoPath",PrimitiveType.String, 8137399, false,false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            } //end switch
        }
        /// <summary>
        /// Builds a fresh list on each call, so changes a caller makes to it do not reach later
        /// calls. Entries follow property declaration order, not the order of the id switches.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> __retData = new List<Fdef>();
            __retData.Add(new Fdef("repoID",PrimitiveType.String, 5001229, false,false));
            __retData.Add(new Fdef("refTime",PrimitiveType.Long, 10812928, false,false));
            __retData.Add(new Fdef("outCollabFlag",PrimitiveType.Int, 11704071, false,false));
            __retData.Add(new Fdef("collabFlag",PrimitiveType.Int, 4150553, false,false));
            __retData.Add(new Fdef("prFlag",PrimitiveType.Int, 8827022, false,false));
            __retData.Add(new Fdef("repoPath",PrimitiveType.String, 8137399, false,false));
            __retData.Add(new Fdef("yamlFlag",PrimitiveType.Int, 12468915, false,false));
            return __retData;
        } //end method
        /// <summary>
        /// For each known id, only two attribute kinds are answered: XmlAttributeAttribute,
        /// matching the XML attribute mapping on every property, and DataMemberAttribute, which
        /// returns an IMWSDataMember. Any other kind, or an unknown id, returns null, and each call
        /// creates a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // outCollabFlag
                {
                    if (fieldId == 11704071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                }
                case 2: // prFlag
                {
                    if (fieldId == 8827022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                }
                case 3: // collabFlag
                {
                    if (fieldId == 4150553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                }
                case 5: // yamlFlag
                {
                    if (fieldId == 12468915)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                }
                case 8: // refTime
                {
                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                }
                // Covers both repoID and repoPath, as in the other switches, with identical
                // attribute answers for each.
                case 9: // repoID
                {
                    if (fieldId == 5001229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    else if (fieldId == 8137399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            } //end switch
        } //end method
        /// <summary>
        /// The XmlRoot returned here repeats the name, namespace and nullability declared on the
        /// class. Any AttributeEnum value besides the three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitRepoRefTime"){ Namespace="", IsNullable=false};
                default:
                    return null;
            } // end switch
        } //end method

    } //end class GitRepoRefTime
    #pragma warning restore
} //end namespace
