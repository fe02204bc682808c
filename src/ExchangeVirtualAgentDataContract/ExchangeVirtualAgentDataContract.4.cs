/*
 * Defines two message types, a result of scanning a team's posts and a job configuration, each
 * exposing its data both as attributed properties for XML and data-contract serialization and as a
 * table of fields keyed by number for the XmlManagedMsg base class. Every property setter stores
 * the value and also raises a matching public Specified flag, so a field set to its default (0,
 * false or null) can be told apart from one never assigned. getNameToFieldId turns a property name
 * into a field ID. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then sort that ID into a bucket by its last decimal digit and compare the
 * full value inside the bucket. getAllFields and getClassDef describe the type as a whole, and
 * getClassAttribute rebuilds its class-level attributes as new objects on request.
 */
using System;
using System.Collections.Generic;
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    

                
    /// <summary>
    /// Holds a team ID, a count of successful items and three embedded lists: per-channel post
    /// info, delta link info and per-channel failed posts. XML serialization writes the count and
    /// team ID as attributes on the ExchangeVirtualAgent_TeamPostItemsScan root element. Each list
    /// item is written as a repeated, unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamPostItemsScan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class TeamPostItemsScan : CSMessageBase
    {
        /// <summary>
        /// The backing fields start as null (lists, string) or 0 (count). They change only through
        /// the properties below, so each write also raises the field's Specified flag.
        /// </summary>
        private List<ChannelPostInfo> listChannelPostInfoField;
                
        private long successfulItemsCountField;
                
        private string teamIdField;
                
        private List<PostDeltaLinkInfo> listDeltaLinkInfoField;
                
        private List<ChannelFailedPosts> listChannelFailedPostsField;
                
        /// <summary>
        /// The Specified flags are public fields, so code outside the class can clear them
        /// directly. Nothing in this class sets one back to false once a setter has run.
        /// </summary>
        public bool listChannelPostInfoFieldSpecified = false;
                
        public bool successfulItemsCountFieldSpecified = false;
                
        public bool teamIdFieldSpecified = false;
                
        public bool listDeltaLinkInfoFieldSpecified = false;
                
        public bool listChannelFailedPostsFieldSpecified = false;
        

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// listChannelPostInfo element and puts no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listChannelPostInfo",   Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentDataContract.ChannelPostInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ChannelPostInfo> listChannelPostInfo
        {
            get
            {
                return this.listChannelPostInfoField;
            }
            set
            {
               
                this.listChannelPostInfoField = value;
                // The flag is raised even when value is null, so the flag can read true while the
                // list is null; getFieldValue handles that case separately.
                this.listChannelPostInfoFieldSpecified=true;
                
            }
        }
        
        /// <summary>
        /// A read-only view of the Specified flag. The setter throws the assigned value away, so
        /// writing true or false here changes nothing; the flag moves only through the data
        /// property or the public field.
        /// </summary>
        public bool islistChannelPostInfoSet
        {
             get { return this.listChannelPostInfoFieldSpecified; }
             // The empty setter is deliberate in effect: any assignment is ignored.
             set {  }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Because long defaults to 0, issuccessfulItemsCountSet is
        /// the only way to tell a real count of 0 from a count never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulItemsCount
        {
            get
            {
                return this.successfulItemsCountField;
            }
            set
            {
               
                this.successfulItemsCountField = value;
                // Every write marks the count as set, including a write of 0.
                this.successfulItemsCountFieldSpecified=true;
                
            }
        }
        
        public bool issuccessfulItemsCountSet
        {
             get { return this.successfulItemsCountFieldSpecified; }
             set {  }
        }
        
        /// <summary>
        /// A string XML attribute. XmlSerializer omits an attribute whose string value is null, so
        /// a null teamId does not appear in the XML even when teamIdFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
               
                this.teamIdField = value;
                this.teamIdFieldSpecified=true;
                
            }
        }
        
        public bool isteamIdSet
        {
             get { return this.teamIdFieldSpecified; }
             set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listDeltaLinkInfo",   Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentDataContract.PostDeltaLinkInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PostDeltaLinkInfo> listDeltaLinkInfo
        {
            get
            {
                return this.listDeltaLinkInfoField;
            }
            set
            {
               
                this.listDeltaLinkInfoField = value;
                this.listDeltaLinkInfoFieldSpecified=true;
                
            }
        }
        
        public bool islistDeltaLinkInfoSet
        {
             get { return this.listDeltaLinkInfoFieldSpecified; }
             set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listChannelFailedPosts",   Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentDataContract.ChannelFailedPosts")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ChannelFailedPosts> listChannelFailedPosts
        {
            get
            {
                return this.listChannelFailedPostsField;
            }
            set
            {
               
                this.listChannelFailedPostsField = value;
                this.listChannelFailedPostsFieldSpecified=true;
                
            }
        }
        
        public bool islistChannelFailedPostsSet
        {
             get { return this.listChannelFailedPostsFieldSpecified; }
             set {  }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed number on every
        /// call, so two results are never the same object and must not be compared by reference.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamPostItemsScan",
                            "ExchangeVirtualAgentDataContract",
                            1840589344);
        }
        /// <summary>
        /// Copies the field with the given ID into fieldValue and returns that field's Specified
        /// flag. An unknown ID leaves fieldValue untouched and returns false. The switch on the
        /// last digit narrows the search before the exact comparison. For example, 4185961 % 10 is
        /// 1, so it lands in case 1 and matches successfulItemsCount, while any other ID ending in
        /// 1 falls through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each field ID in this class has a different last digit (0, 1, 5, 7, 8), so each
            // bucket tests exactly one ID.
            switch(fieldId%10)
            {
                case 0:
                if(fieldId==2479010)
                {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even when the property was explicitly set to null and its flag is true. The
                    // new list is not stored back, so the field stays null.
                    if(this.listDeltaLinkInfo==null)
                    {
                        fieldValue=new List<PostDeltaLinkInfo>();
                        return false;
                    }
                        fieldValue = this.listDeltaLinkInfo;
                    return this.listDeltaLinkInfoFieldSpecified;
                }
                break;
                case 1:
                if(fieldId==4185961)
                {
                        // Boxes the long into fieldValue. The returned flag, not the value, tells
                        // the caller whether a 0 here was actually assigned.
                        fieldValue = this.successfulItemsCount;
                    return this.successfulItemsCountFieldSpecified;
                }
                break;
                case 5:
                if(fieldId==4116945)
                {
                    if(this.listChannelFailedPosts==null)
                    {
                        fieldValue=new List<ChannelFailedPosts>();
                        return false;
                    }
                        fieldValue = this.listChannelFailedPosts;
                    return this.listChannelFailedPostsFieldSpecified;
                }
                break;
                case 7:
                if(fieldId==11618067)
                {
                    if(this.listChannelPostInfo==null)
                    {
                        fieldValue=new List<ChannelPostInfo>();
                        return false;
                    }
                        fieldValue = this.listChannelPostInfo;
                    return this.listChannelPostInfoFieldSpecified;
                }
                break;
                case 8:
                if(fieldId==11479128)
                {
                        fieldValue = this.teamId;
                    return this.teamIdFieldSpecified;
                }
                break;
            }
            // Reached for unknown IDs, including 0, which getNameToFieldId returns for unknown
            // names.
            return false;
        }
        /// <summary>
        /// Writes a value by field ID through the public property, so the matching Specified flag
        /// is raised as a side effect. Each cast must match exactly: a different type throws
        /// InvalidCastException, and unboxing null into long throws NullReferenceException. An
        /// unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                if(fieldId==2479010)
                {
                    // A null fieldValue casts to a null list without error and still marks the
                    // field as set.
                    this.listDeltaLinkInfo =  (List<PostDeltaLinkInfo>) fieldValue;
                }
                break;
                case 1:
                if(fieldId==4185961)
                {
                    // Unboxing requires the exact type, so a boxed int such as (object)5 throws
                    // InvalidCastException here even though int widens to long in ordinary code.
                    this.successfulItemsCount =  (long) fieldValue;
                }
                break;
                case 5:
                if(fieldId==4116945)
                {
                    this.listChannelFailedPosts =  (List<ChannelFailedPosts>) fieldValue;
                }
                break;
                case 7:
                if(fieldId==11618067)
                {
                    this.listChannelPostInfo =  (List<ChannelPostInfo>) fieldValue;
                }
                break;
                case 8:
                if(fieldId==11479128)
                {
                    this.teamId =  (string) fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new, empty element object for each of the three list fields, using the same
        /// last-digit bucketing as the other lookups. The two scalar fields and unknown IDs get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==2479010)
                    {
                        return new PostDeltaLinkInfo();
                    }
                break;
                case 5:
                    if(fieldId==4116945)
                    {
                        return new ChannelFailedPosts();
                    }
                break;
                case 7:
                    if(fieldId==11618067)
                    {
                        return new ChannelPostInfo();
                    }
                break;
            }
            // successfulItemsCount and teamId end in 1 and 8, which have no case here, so they
            // fall straight through to this null.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID with a case-sensitive, exact match. Any other name,
        /// including null, which a C# string switch sends to default, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "listChannelPostInfo":
                    return 11618067;
                case "successfulItemsCount":
                    return 4185961;
                case "teamId":
                    return 11479128;
                case "listDeltaLinkInfo":
                    return 2479010;
                case "listChannelFailedPosts":
                    return 4116945;
                default:
                    // 0 matches no field: passed to the other lookups, 0 % 10 selects case 0,
                    // fails the comparison with 2479010 and gets the "not found" result.
                    return 0;
            }

        }
        /// <summary>
        /// Builds a new Fdef on every call from the name, primitive type, ID and two flags. The
        /// first flag is true for the three EmbedList fields and false for the two scalars; the
        /// second is false for all five. An unknown ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                if(fieldId==2479010)
                {
                    // EmbedList pairs with getElementInstance, which supplies a PostDeltaLinkInfo
                    // for this same ID.
                    return new Fdef("listDeltaLinkInfo", XmlManagedMsg.PrimitiveType.EmbedList, 2479010, true, false);
                }
                break;
                case 1:
                if(fieldId==4185961)
                {
                    return new Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.Long, 4185961, false, false);
                }
                break;
                case 5:
                if(fieldId==4116945)
                {
                    return new Fdef("listChannelFailedPosts", XmlManagedMsg.PrimitiveType.EmbedList, 4116945, true, false);
                }
                break;
                case 7:
                if(fieldId==11618067)
                {
                    return new Fdef("listChannelPostInfo", XmlManagedMsg.PrimitiveType.EmbedList, 11618067, true, false);
                }
                break;
                case 8:
                if(fieldId==11479128)
                {
                    return new Fdef("teamId", XmlManagedMsg.PrimitiveType.String, 11479128, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the five field definitions with the two scalar fields first, then the three lists,
        /// which is not the order the backing fields are declared in. A new list is built on every
        /// call, so a caller that changes it affects no other caller.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list=new List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.Long, 4185961, false, false));
            list.Add(new Fdef("teamId", XmlManagedMsg.PrimitiveType.String, 11479128, false, false));
            list.Add(new Fdef("listChannelPostInfo", XmlManagedMsg.PrimitiveType.EmbedList, 11618067, true, false));
            list.Add(new Fdef("listDeltaLinkInfo", XmlManagedMsg.PrimitiveType.EmbedList, 2479010, true, false));
            list.Add(new Fdef("listChannelFailedPosts", XmlManagedMsg.PrimitiveType.EmbedList, 4116945, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes that describe one field. List fields
        /// answer XmlElement, List and IMWSDataMember; scalar fields answer XmlAttribute and
        /// IMWSDataMember. Any other AttributeEnum value leaves the inner switch, reaches the outer
        /// break and returns null, as does an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                if(fieldId==2479010)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Mirrors the XmlElementAttribute on the property, including the
                            // unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("listDeltaLinkInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.PostDeltaLinkInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 1:
                if(fieldId==4185961)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 5:
                if(fieldId==4116945)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("listChannelFailedPosts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedPosts");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 7:
                if(fieldId==11618067)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("listChannelPostInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelPostInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 8:
                if(fieldId==11479128)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level attributes as new objects. IMWSDataContract is returned
        /// where the class itself carries DataContractAttribute. The XmlRoot name and settings
        /// match the attribute on the class, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamPostItemsScan") { Namespace="", IsNullable=false };
            }
            return null;
        }
                
    }



                
    /// <summary>
    /// Holds the settings for one job: a job ID, a csName, a job token, two boolean failure
    /// switches and two int limits. All seven are scalar XML attributes on the
    /// ExchangeVirtualAgent_EVCConfig root, so this type has no list fields and needs no element
    /// factory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class EVCConfig : CSMessageBase
    {
        /// <summary>
        /// The value fields default to 0 or false, which cannot be told apart from an explicit 0 or
        /// false without the Specified flags below.
        /// </summary>
        private long jobIdField;
                
        private string csNameField;
                
        private string jobTokenField;
                
        private bool isFailIfAffinityServerNotFoundField;
                
        private bool isFailDataFromStoppedControllerField;
                
        private int dataBatchSizeForControllerField;
                
        private int maxResourceLimitField;
                
        /// <summary>
        /// Each flag is raised only by its property's setter or by setFieldValue, which calls that
        /// setter.
        /// </summary>
        public bool jobIdFieldSpecified = false;
                
        public bool csNameFieldSpecified = false;
                
        public bool jobTokenFieldSpecified = false;
                
        public bool isFailIfAffinityServerNotFoundFieldSpecified = false;
                
        public bool isFailDataFromStoppedControllerFieldSpecified = false;
                
        public bool dataBatchSizeForControllerFieldSpecified = false;
                
        public bool maxResourceLimitFieldSpecified = false;
        

        /// <summary>
        /// Serialized as an XML attribute; read isjobIdSet to learn whether a 0 here was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
               
                this.jobIdField = value;
                this.jobIdFieldSpecified=true;
                
            }
        }
        
        /// <summary>
        /// The setter throws the assigned value away, as in the other is...Set properties.
        /// </summary>
        public bool isjobIdSet
        {
             get { return this.jobIdFieldSpecified; }
             set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            set
            {
               
                this.csNameField = value;
                this.csNameFieldSpecified=true;
                
            }
        }
        
        public bool iscsNameSet
        {
             get { return this.csNameFieldSpecified; }
             set {  }
        }
        
        /// <summary>
        /// Like csName, a null string is omitted from the XML even once marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
               
                this.jobTokenField = value;
                this.jobTokenFieldSpecified=true;
                
            }
        }
        
        public bool isjobTokenSet
        {
             get { return this.jobTokenFieldSpecified; }
             set {  }
        }
        
        /// <summary>
        /// A default false can only be told apart from an explicit false through
        /// isisFailIfAffinityServerNotFoundSet. That name has "is" twice because it adds the prefix
        /// to a property name that already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFailIfAffinityServerNotFound
        {
            get
            {
                return this.isFailIfAffinityServerNotFoundField;
            }
            set
            {
               
                this.isFailIfAffinityServerNotFoundField = value;
                this.isFailIfAffinityServerNotFoundFieldSpecified=true;
                
            }
        }
        
        public bool isisFailIfAffinityServerNotFoundSet
        {
             get { return this.isFailIfAffinityServerNotFoundFieldSpecified; }
             set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFailDataFromStoppedController
        {
            get
            {
                return this.isFailDataFromStoppedControllerField;
            }
            set
            {
               
                this.isFailDataFromStoppedControllerField = value;
                this.isFailDataFromStoppedControllerFieldSpecified=true;
                
            }
        }
        
        public bool isisFailDataFromStoppedControllerSet
        {
             get { return this.isFailDataFromStoppedControllerFieldSpecified; }
             set {  }
        }
        
        /// <summary>
        /// Takes no range check: any int, including zero or a negative number, is stored and marked
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataBatchSizeForController
        {
            get
            {
                return this.dataBatchSizeForControllerField;
            }
            set
            {
               
                this.dataBatchSizeForControllerField = value;
                this.dataBatchSizeForControllerFieldSpecified=true;
                
            }
        }
        
        public bool isdataBatchSizeForControllerSet
        {
             get { return this.dataBatchSizeForControllerFieldSpecified; }
             set {  }
        }
        
        /// <summary>
        /// As with dataBatchSizeForController, the value is stored as given with no bounds check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxResourceLimit
        {
            get
            {
                return this.maxResourceLimitField;
            }
            set
            {
               
                this.maxResourceLimitField = value;
                this.maxResourceLimitFieldSpecified=true;
                
            }
        }
        
        public bool ismaxResourceLimitSet
        {
             get { return this.maxResourceLimitFieldSpecified; }
             set {  }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, as in TeamPostItemsScan.getClassDef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCConfig",
                            "ExchangeVirtualAgentDataContract",
                            1845292948);
        }
        /// <summary>
        /// Works like TeamPostItemsScan.getFieldValue, except that here two IDs can share a bucket.
        /// 633272 and 2030652 both end in 2, so case 2 tests them one after the other, and 6252205
        /// and 2579785 share case 5. There are no list fields, so no empty list is substituted, and
        /// a null jobToken or csName is handed back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets in use are 2, 3, 5, 8 and 9. An ID ending in any other digit skips the
            // switch and returns false.
            switch(fieldId%10)
            {
                case 2:
                if(fieldId==633272)
                {
                        fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                // Reached only when the ID ends in 2 but is not 633272.
                if(fieldId==2030652)
                {
                        fieldValue = this.jobToken;
                    return this.jobTokenFieldSpecified;
                }
                break;
                case 3:
                if(fieldId==12430623)
                {
                        fieldValue = this.isFailIfAffinityServerNotFound;
                    return this.isFailIfAffinityServerNotFoundFieldSpecified;
                }
                break;
                case 5:
                if(fieldId==6252205)
                {
                        fieldValue = this.isFailDataFromStoppedController;
                    return this.isFailDataFromStoppedControllerFieldSpecified;
                }
                // For example, 2579785 % 10 is 5. It fails the 6252205 test and then matches
                // maxResourceLimit here.
                if(fieldId==2579785)
                {
                        fieldValue = this.maxResourceLimit;
                    return this.maxResourceLimitFieldSpecified;
                }
                break;
                case 8:
                if(fieldId==1565428)
                {
                        fieldValue = this.dataBatchSizeForController;
                    return this.dataBatchSizeForControllerFieldSpecified;
                }
                break;
                case 9:
                if(fieldId==6898459)
                {
                        fieldValue = this.csName;
                    return this.csNameFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes by field ID through the properties, so each write raises the matching Specified
        /// flag. Unboxing must match the exact type: a boxed long passed for maxResourceLimit, or a
        /// boxed int for jobId, throws InvalidCastException. Null passed for any bool, int or long
        /// field throws NullReferenceException. An unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                if(fieldId==633272)
                {
                    this.jobId =  (long) fieldValue;
                }
                // This is not an else-if, but the two IDs differ, so at most one of the two
                // assignments in this bucket runs.
                if(fieldId==2030652)
                {
                    this.jobToken =  (string) fieldValue;
                }
                break;
                case 3:
                if(fieldId==12430623)
                {
                    this.isFailIfAffinityServerNotFound =  (bool) fieldValue;
                }
                break;
                case 5:
                if(fieldId==6252205)
                {
                    this.isFailDataFromStoppedController =  (bool) fieldValue;
                }
                if(fieldId==2579785)
                {
                    this.maxResourceLimit =  (int) fieldValue;
                }
                break;
                case 8:
                if(fieldId==1565428)
                {
                    this.dataBatchSizeForController =  (int) fieldValue;
                }
                break;
                case 9:
                if(fieldId==6898459)
                {
                    this.csName =  (string) fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases because the type has no list fields, so every ID, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a name to its ID, for example "maxResourceLimit" to 2579785, which the by-ID
        /// methods then find in case 5 after first testing 6252205. An unknown or null name returns
        /// 0, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "csName":
                    return 6898459;
                case "jobToken":
                    return 2030652;
                case "isFailIfAffinityServerNotFound":
                    return 12430623;
                case "isFailDataFromStoppedController":
                    return 6252205;
                case "dataBatchSizeForController":
                    return 1565428;
                case "maxResourceLimit":
                    return 2579785;
                default:
                    return 0;
            }

        }
        /// <summary>
        /// Both flags are false for all seven definitions, consistent with the type having no
        /// embedded lists. An unknown ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                if(fieldId==633272)
                {
                    return new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                }
                if(fieldId==2030652)
                {
                    return new Fdef("jobToken", XmlManagedMsg.PrimitiveType.String, 2030652, false, false);
                }
                break;
                case 3:
                if(fieldId==12430623)
                {
                    return new Fdef("isFailIfAffinityServerNotFound", XmlManagedMsg.PrimitiveType.Bool, 12430623, false, false);
                }
                break;
                case 5:
                if(fieldId==6252205)
                {
                    return new Fdef("isFailDataFromStoppedController", XmlManagedMsg.PrimitiveType.Bool, 6252205, false, false);
                }
                if(fieldId==2579785)
                {
                    return new Fdef("maxResourceLimit", XmlManagedMsg.PrimitiveType.Int, 2579785, false, false);
                }
                break;
                case 8:
                if(fieldId==1565428)
                {
                    return new Fdef("dataBatchSizeForController", XmlManagedMsg.PrimitiveType.Int, 1565428, false, false);
                }
                break;
                case 9:
                if(fieldId==6898459)
                {
                    return new Fdef("csName", XmlManagedMsg.PrimitiveType.String, 6898459, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the seven definitions in the order the backing fields are declared, as a new list
        /// on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list=new List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            list.Add(new Fdef("csName", XmlManagedMsg.PrimitiveType.String, 6898459, false, false));
            list.Add(new Fdef("jobToken", XmlManagedMsg.PrimitiveType.String, 2030652, false, false));
            list.Add(new Fdef("isFailIfAffinityServerNotFound", XmlManagedMsg.PrimitiveType.Bool, 12430623, false, false));
            list.Add(new Fdef("isFailDataFromStoppedController", XmlManagedMsg.PrimitiveType.Bool, 6252205, false, false));
            list.Add(new Fdef("dataBatchSizeForController", XmlManagedMsg.PrimitiveType.Int, 1565428, false, false));
            list.Add(new Fdef("maxResourceLimit", XmlManagedMsg.PrimitiveType.Int, 2579785, false, false));
            return list;
        }
        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember. A request for XmlElement, List
        /// or any other value leaves the inner switch and ends in null, as does an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                if(fieldId==633272)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Tested only after 633272 fails, within the same case 2 bucket.
                if(fieldId==2030652)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 3:
                if(fieldId==12430623)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 5:
                if(fieldId==6252205)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if(fieldId==2579785)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 8:
                if(fieldId==1565428)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 9:
                if(fieldId==6898459)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level attributes as TeamPostItemsScan does, with this
        /// type's root element name. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCConfig") { Namespace="", IsNullable=false };
            }
            return null;
        }
                
    }

}
