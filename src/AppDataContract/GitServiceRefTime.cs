/*
 * Carries one service record (type, entity, project id, project path and a long time value) as an
 * XML message type derived from CSMessageBase, built in the same pattern as GitRepoRefTime.
 * Property setters store a value and raise its Specified flag. The id-based overrides read, write
 * and describe the five members by number, so generic code handles them the same way direct
 * assignment does. Each of those methods branches on the id's last decimal digit and then compares
 * full ids; three digits cover five fields, so two branches hold two fields each. refTime has the
 * same id here, 10812928, as the refTime of GitRepoRefTime.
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
    /// The XmlRoot settings (element name App_GitServiceRefTime, empty namespace, not nullable) are
    /// repeated in getClassAttribute and must be kept in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime", Namespace="", IsNullable=false)]
    public class GitServiceRefTime : CSMessageBase
    {
        /// <summary>
        /// Backing fields stay null or zero until a property setter runs, and the matching
        /// Specified flags start false.
        /// </summary>
        private string serviceTypeField;
        private long refTimeField;
        private string projectPathField;
        private string serviceEntityField;
        private string projectIDField;
        /// <summary>
        /// Any assignment, including null, sets serviceTypeFieldSpecified to true, and nothing in
        /// this class resets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceType {
            get { return this.serviceTypeField;}
            set { this.serviceTypeField = value;
                  this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This field is public, so it can be cleared directly. getFieldValue returns it as its
        /// result, so clearing it makes the stored serviceType read as absent.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        /// <summary>
        /// Reports serviceTypeFieldSpecified; the flag changes only through serviceType's setter or
        /// the public field.
        /// </summary>
        public bool isserviceTypeSet {
            get { return serviceTypeFieldSpecified; }
            set {               }
        }

        /// <summary>
        /// setFieldValue unboxes this as System.Int64, so the boxed value must be a long; a boxed
        /// int or a null throws.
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
        /// Its id 16314078 ends in 8, the same digit as refTime's 10812928, so refTime's branch
        /// handles this string field too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectPath {
            get { return this.projectPathField;}
            set { this.projectPathField = value;
                  this.projectPathFieldSpecified = true;
            }
        }
        public bool projectPathFieldSpecified = false;
        public bool isprojectPathSet {
            get { return projectPathFieldSpecified; }
            set {               }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceEntity {
            get { return this.serviceEntityField;}
            set { this.serviceEntityField = value;
                  this.serviceEntityFieldSpecified = true;
            }
        }
        public bool serviceEntityFieldSpecified = false;
        public bool isserviceEntitySet {
            get { return serviceEntityFieldSpecified; }
            set {               }
        }

        /// <summary>
        /// Its id 11137524 ends in 4 like serviceEntity's 10615544, so both share one branch in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectID {
            get { return this.projectIDField;}
            set { this.projectIDField = value;
                  this.projectIDFieldSpecified = true;
            }
        }
        public bool projectIDFieldSpecified = false;
        public bool isprojectIDSet {
            get { return projectIDFieldSpecified; }
            set {               }
        }
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed number on every
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GitServiceRefTime", "AppDataContract", 516378077);
        }
        /// <summary>
        /// The result is the field's Specified flag, so an unassigned field writes its default into
        /// fieldValue and returns false. For example, 16314078 % 10 = 8 selects case 8; the
        /// comparison with 10812928 fails, the one with 16314078 matches, and projectPath is
        /// returned. Ids that match nothing return false and leave fieldValue as it was.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Only remainders 1, 4 and 8 carry fields here. Any other remainder, including
            // negative ones from negative ids, falls to the default branch.
            switch (fieldId % 10)
            {
                case 1: // serviceType:PrimitiveType.String:-1
                {
                    if (fieldId == 1009551)
                    {
                        fieldValue = this.serviceType; return this.serviceTypeFieldSpecified;
                    }
                    return false;
                }
                case 4: // serviceEntity:PrimitiveType.String:-1
                {
                    if (fieldId == 10615544)
                    {
                        fieldValue = this.serviceEntity; return this.serviceEntityFieldSpecified;
                    }
                    else if (fieldId == 11137524)
                    {
                        fieldValue = this.projectID; return this.projectIDFieldSpecified;
                    }
                    return false;
                }
                case 8: // refTime:PrimitiveType.Long:-1
                {
                    if (fieldId == 10812928)
                    {
                        fieldValue = this.refTime; return this.refTimeFieldSpecified;
                    }
                    else if (fieldId == 16314078)
                    {
                        fieldValue = this.projectPath; return this.projectPathFieldSpecified;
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
        /// Writes through the properties, so each match also raises the Specified flag. Case 8
        /// needs two value types: the object must be a boxed long for refTime but a string for
        /// projectPath. A null is stored for any of the four string fields, but it throws for
        /// refTime. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // serviceType:PrimitiveType.String:-1
                {
                    if (fieldId == 1009551)
                    {
                        this.serviceType = (System.String)fieldValue;
                    }
                    break;
                }
                case 4: // serviceEntity:PrimitiveType.String:-1
                {
                    if (fieldId == 10615544)
                    {
                        this.serviceEntity = (System.String)fieldValue;
                    }
                    else if (fieldId == 11137524)
                    {
                        this.projectID = (System.String)fieldValue;
                    }
                    break;
                }
                case 8: // refTime:PrimitiveType.Long:-1
                {
                    if (fieldId == 10812928)
                    {
                        this.refTime = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 16314078)
                    {
                        this.projectPath = (System.String)fieldValue;
                    }
                    break;
                }
            } //end switch
        }
        /// <summary>
        /// Only a default branch exists, so every id returns null; all five fields are primitive
        /// types.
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
        /// Exact, case-sensitive name matching; an unknown or null name gives 0, which no id-based
        /// method here accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "serviceType": return 1009551;
                case "refTime": return 10812928;
                case "projectPath": return 16314078;
                case "serviceEntity": return 10615544;
                case "projectID": return 11137524;
                default: return 0;
            }
        }
        /// <summary>
        /// Name, type and id in each Fdef must match the entry in getAllFields, because both lists
        /// are written out separately.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // serviceType
                {
                    if (fieldId == 1009551)
                    {
                        return new Fdef("serviceType",PrimitiveType.String, 1009551, false,false);
                    }
                    return null;
                }
                case 4: // serviceEntity
                {
                    if (fieldId == 10615544)
                    {
                        return new Fdef("serviceEntity",PrimitiveType.String, 10615544, false,false);
                    }
                    else if (fieldId == 11137524)
                    {
                        return new Fdef("projectID",PrimitiveType.String, 11137524, false,false);
                    }
                    return null;
                }
                case 8: // refTime
                {
                    if (fieldId == 10812928)
                    {
                        return new Fdef("refTime",PrimitiveType.Long, 10812928, false,false);
                    }
                    else if (fieldId == 16314078)
                    {
                        return new Fdef("projectPath",PrimitiveType.String, 16314078, false,false);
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
        /// Creates a new list on each call, in property declaration order, which differs from the
        /// digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> __retData = new List<Fdef>();
            __retData.Add(new Fdef("serviceType",PrimitiveType.String, 1009551, false,false));
            __retData.Add(new Fdef("refTime",PrimitiveType.Long, 10812928, false,false));
            __retData.Add(new Fdef("projectPath",PrimitiveType.String, 16314078, false,false));
            __retData.Add(new Fdef("serviceEntity",PrimitiveType.String, 10615544, false,false));
            __retData.Add(new Fdef("projectID",PrimitiveType.String, 11137524, false,false));
            return __retData;
        } //end method
        /// <summary>
        /// For each known id, only XmlAttributeAttribute and DataMemberAttribute are answered; the
        /// latter returns an IMWSDataMember. An unknown id or any other kind returns null, and
        /// every answer is a new object.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // serviceType
                {
                    if (fieldId == 1009551)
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
                case 4: // serviceEntity
                {
                    if (fieldId == 10615544)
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
                    else if (fieldId == 11137524)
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
                    else if (fieldId == 16314078)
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
        /// The XmlRoot returned repeats the class's declared name, empty namespace and non-nullable
        /// setting; unlisted AttributeEnum values return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime"){ Namespace="", IsNullable=false};
                default:
                    return null;
            } // end switch
        } //end method

    } //end class GitServiceRefTime
    #pragma warning restore
} //end namespace
