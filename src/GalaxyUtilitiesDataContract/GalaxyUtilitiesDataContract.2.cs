/*
 * Defines three XML/data-contract messages for drive pools: a pool record, a request for pools,
 * and a response that carries pools. The request can be filtered by media agent, library, master
 * pool or number. Every public property setter also sets a matching public "FieldSpecified" flag,
 * and the is…Set properties report that flag. Each class overrides the CSMessageBase hooks with
 * hand-written switches over numeric field ids: getNameToFieldId maps a name to an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute use that id. getFieldValue
 * reports whether a field was assigned, and setFieldValue always marks it assigned.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Pool record that appears as the item type of QGetDrivePoolsRespMsg.pools. For XmlSerializer
    /// the root element is named GalaxyUtilities_QDrivePool with no namespace.
    /// DataContractAttribute limits data-contract serialization to the members marked DataMember,
    /// so the three public flags at the end of the class and the is…Set properties are left out of
    /// that form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDrivePool", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDrivePool : CSMessageBase
    {
        
        private string drivePoolNameField;
        
        /// <summary>
        /// Holds the list reference as given to the setter; it starts null, and getFieldValue
        /// reports a null list as unassigned.
        /// </summary>
        private List<int> mediaAgentIdsField;
        
        private int drivePoolIdField;
        
        /// <summary>
        /// XmlAttributeAttribute writes this string as an attribute of the root element rather than
        /// as a child element, so a pool looks like &lt;GalaxyUtilities_QDrivePool
        /// drivePoolName="..." drivePoolId="..."&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            set
            {
                this.drivePoolNameField = value;
                // Any assignment marks the field as assigned, including null. Once set, the flag
                // stays true, and only writing drivePoolNameFieldSpecified directly can clear it.
                drivePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run. It does not tell whether the stored value is
        /// null or empty.
        /// </summary>
        public bool isdrivePoolNameSet 
        {
            get
            {
                return drivePoolNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each int as its
        /// own repeated &lt;mediaAgentIds&gt; element with no wrapper. For example, the list [3, 7]
        /// becomes
        /// &lt;mediaAgentIds&gt;3&lt;/mediaAgentIds&gt;&lt;mediaAgentIds&gt;7&lt;/mediaAgentIds&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> mediaAgentIds
        {
            get
            {
                return this.mediaAgentIdsField;
            }
            set
            {
                this.mediaAgentIdsField = value;
                // The flag is set when the list reference is replaced. Adding items to or removing
                // items from an existing list does not touch the flag.
                mediaAgentIdsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdsSet 
        {
            get
            {
                return mediaAgentIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. The int starts at 0, so only drivePoolIdFieldSpecified tells
        /// an unassigned id apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                // Setting the flag here means that setFieldValue, which goes through this setter,
                // also marks the id as assigned.
                drivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolIdSet 
        {
            get
            {
                return drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed numeric class id. The two sibling classes use the next two ids in sequence.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDrivePool", "GalaxyUtilitiesDataContract", 100663417);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's assigned flag,
        /// so true means the value was set and not merely defaulted. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the lookup by the last decimal digit of the id before matching the exact id.
            // For example, 10742897 % 10 is 7, which leads to drivePoolName. A new field's case
            // must go under the group for its own id % 10, or it can never be reached. A negative
            // id gives a negative remainder in C#, so it matches no group.
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10742897 : /*drivePoolName*/
                            // A string is passed back even when null or unassigned. Callers should
                            // check the returned flag rather than test the value.
                            fieldValue = this.drivePoolName;
                            return this.drivePoolNameFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 11465079 : /*mediaAgentIds*/
                            // A null list is replaced by a fresh empty list, so callers never
                            // receive null. The method then returns false, even if the flag says a
                            // null was explicitly assigned.
                            if (mediaAgentIds == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.mediaAgentIds;
                            return this.mediaAgentIdsFieldSpecified;
                        case 9420929 : /*drivePoolId*/
                            // The int is boxed into fieldValue. When the flag is false, the value
                            // is the default 0.
                            fieldValue = this.drivePoolId;
                            return this.drivePoolIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each recognised id also sets its
        /// FieldSpecified flag. An unrecognised id is ignored silently. The casts assume the boxed
        /// value matches the field type: a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10742897 : /*drivePoolName*/
                            this.drivePoolName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11465079 : /*mediaAgentIds*/
                            // The list reference is stored as is. A null fieldValue casts cleanly
                            // to null and still marks mediaAgentIds as assigned.
                            this.mediaAgentIds = (List<int>)fieldValue;
                            break;
                        case 9420929 : /*drivePoolId*/
                            // Unboxing to int throws NullReferenceException when fieldValue is
                            // null, and InvalidCastException when it holds another boxed type such
                            // as long.
                            this.drivePoolId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this class supplies no element instances and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string match is case sensitive. "drivePoolName" maps to 10742897, but
        /// "DrivePoolName" does not.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "drivePoolName":
                    return 10742897;
                case "mediaAgentIds":
                    return 11465079;
                case "drivePoolId":
                    return 9420929;
            }
            // Unknown names map to 0. Since 0 % 10 is 0 and this class has no group for 0, passing
            // that 0 on to the id-based methods gives false or null.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor from the name, the primitive kind, the id and two flags.
        /// The first flag is true here only for the list field mediaAgentIds. An unknown id yields
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10742897 : /*drivePoolName*/
                            return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.String, 10742897, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 11465079 : /*mediaAgentIds*/
                            // The kind is Number, the same as drivePoolId, and the true flag is
                            // the only thing that separates this list from a scalar.
                            return new XmlManagedMsg.Fdef("mediaAgentIds", XmlManagedMsg.PrimitiveType.Number, 11465079, true, false);
                        case 9420929 : /*drivePoolId*/
                            return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Number, 9420929, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order is
        /// drivePoolName, drivePoolId, mediaAgentIds, which is not the order used by
        /// getNameToFieldId or the field declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.String, 10742897, false, false));
            list.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Number, 9420929, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgentIds", XmlManagedMsg.PrimitiveType.Number, 11465079, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that match the declaration on each property.
        /// It returns null when the field does not carry the requested kind; for example, asking
        /// drivePoolName for XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10742897 : /*drivePoolName*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    // An unknown id in a known digit group breaks out of the switch and reaches
                    // the final null. getFieldDef returns null inside the group for the same case.
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11465079 : /*mediaAgentIds*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // Add XmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListComplexType: // Add XmlManagedMsg.ListAttribute
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9420929 : /*drivePoolId*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only for the three class-level kinds listed. The XmlRoot it returns repeats the
        /// element name, the empty namespace and IsNullable=false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // Add XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // Add SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // Add XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDrivePool") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// These public flags start false, are set by the property setters and are read by
        /// getFieldValue and the is…Set properties. They carry no DataMember mark, so data-contract
        /// serialization leaves them out.
        /// </summary>
        public bool drivePoolNameFieldSpecified = false;
        public bool mediaAgentIdsFieldSpecified = false;
        public bool drivePoolIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Request for drive pools, with the same structure as QDrivePool. It holds seven optional
    /// scalar filters plus nested session and header messages. Each value is marked assigned on its
    /// own, so a caller can send any subset, and consumers read the Specified flags to see which
    /// ones were given.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetDrivePoolsReqMsg : CSMessageBase
    {
        private int mediaAgentIdField;
        
        private string libraryNameField;
        
        private int masterDrivePoolIdField;
        
        private int commcellNoField;
        
        /// <summary>
        /// A nested message, serialized as a child element rather than as an attribute. It stays
        /// null until assigned.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int libraryIdField;
        
        private QHeaderMsg headerField;
        
        private string mediaAgentNameField;
        
        private string masterDrivePoolNameField;
        
        /// <summary>
        /// Like the other int filters in this class, it is written as an attribute and defaults to
        /// 0. Its flag tells an explicit 0 apart from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Sets the flag even when the value is 0, so assigning 0 still counts as a given
                // filter.
                mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdSet 
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                libraryNameFieldSpecified = true;
            }
        }
        
        public bool islibraryNameSet 
        {
            get
            {
                return libraryNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterDrivePoolId
        {
            get
            {
                return this.masterDrivePoolIdField;
            }
            set
            {
                this.masterDrivePoolIdField = value;
                masterDrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool ismasterDrivePoolIdSet 
        {
            get
            {
                return masterDrivePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet 
        {
            get
            {
                return commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with no name uses the property name, so XmlSerializer writes this as
        /// an unqualified &lt;session&gt; child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still marks session as assigned. getFieldValue, however, reports
                // a null session as unassigned.
                sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet 
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet 
        {
            get
            {
                return libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Header is written as an unqualified &lt;header&gt; child element. The response class
        /// uses the same field id for its header, 3465869.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet 
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet 
        {
            get
            {
                return mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterDrivePoolName
        {
            get
            {
                return this.masterDrivePoolNameField;
            }
            set
            {
                this.masterDrivePoolNameField = value;
                masterDrivePoolNameFieldSpecified = true;
            }
        }
        
        public bool ismasterDrivePoolNameSet 
        {
            get
            {
                return masterDrivePoolNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 100663418 lies between the ids of QDrivePool and QGetDrivePoolsRespMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetDrivePoolsReqMsg", "GalaxyUtilitiesDataContract", 100663418);
        }

        /// <summary>
        /// Uses the same two-level dispatch as QDrivePool: first the id's last digit, then the
        /// exact id. It returns the Specified flag. The nested messages session and header are
        /// replaced by fresh empty instances when null, and then false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // Group 0 holds two ids: 5276310 for session and 3241900 for mediaAgentName, since
                // both end in 0.
                case 0:
                    switch (fieldId)
                    {
                        case 5276310 : /*session*/
                            // A null session gives a new empty QSessionInfoMsg with a false
                            // result, so callers can read the object without a null check.
                            if (session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        case 3241900 : /*mediaAgentName*/
                            fieldValue = this.mediaAgentName;
                            return this.mediaAgentNameFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351 : /*commcellNo*/
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                    }
                    return false;
                // Group 2 holds three ids, 15523452, 10894822 and 7465782, since all of them end
                // in 2.
                case 2:
                    switch (fieldId)
                    {
                        case 15523452 : /*mediaAgentId*/
                            fieldValue = this.mediaAgentId;
                            return this.mediaAgentIdFieldSpecified;
                        case 10894822 : /*libraryName*/
                            fieldValue = this.libraryName;
                            return this.libraryNameFieldSpecified;
                        case 7465782 : /*libraryId*/
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 7294143 : /*masterDrivePoolId*/
                            fieldValue = this.masterDrivePoolId;
                            return this.masterDrivePoolIdFieldSpecified;
                        case 13721903 : /*masterDrivePoolName*/
                            fieldValue = this.masterDrivePoolName;
                            return this.masterDrivePoolNameFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869 : /*header*/
                            // Header is handled like session: when null, callers get a new empty
                            // QHeaderMsg and the method returns false.
                            if (header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unlike getFieldValue, this does not substitute empty instances. A null session or header
        /// is stored as null and marked assigned. The int cases throw when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310 : /*session*/
                            // A wrong object type throws InvalidCastException before anything is
                            // stored, so the flag stays unchanged.
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;
                        case 3241900 : /*mediaAgentName*/
                            this.mediaAgentName = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351 : /*commcellNo*/
                            this.commcellNo = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452 : /*mediaAgentId*/
                            this.mediaAgentId = (int)fieldValue;
                            break;
                        case 10894822 : /*libraryName*/
                            this.libraryName = (string)fieldValue;
                            break;
                        case 7465782 : /*libraryId*/
                            this.libraryId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7294143 : /*masterDrivePoolId*/
                            this.masterDrivePoolId = (int)fieldValue;
                            break;
                        case 13721903 : /*masterDrivePoolName*/
                            this.masterDrivePoolName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869 : /*header*/
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, and with no cases every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the nine property names to its id. An unknown or wrongly cased name yields
        /// 0, which matches no id in group 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "libraryName":
                    return 10894822;
                case "masterDrivePoolId":
                    return 7294143;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "header":
                    return 3465869;
                case "mediaAgentName":
                    return 3241900;
                case "masterDrivePoolName":
                    return 13721903;
            }
            return 0;
        }

        /// <summary>
        /// Session and header are described as StructType, the strings as String, and the ints as
        /// Number. All nine carry false for both flags, since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310 : /*session*/
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.StructType, 5276310, false, false);
                        case 3241900 : /*mediaAgentName*/
                            return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351 : /*commcellNo*/
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Number, 11270351, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452 : /*mediaAgentId*/
                            return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Number, 15523452, false, false);
                        case 10894822 : /*libraryName*/
                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
                        case 7465782 : /*libraryId*/
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Number, 7465782, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 7294143 : /*masterDrivePoolId*/
                            return new XmlManagedMsg.Fdef("masterDrivePoolId", XmlManagedMsg.PrimitiveType.Number, 7294143, false, false);
                        case 13721903 : /*masterDrivePoolName*/
                            return new XmlManagedMsg.Fdef("masterDrivePoolName", XmlManagedMsg.PrimitiveType.String, 13721903, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869 : /*header*/
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.StructType, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in which the seven scalar fields come first and the two nested
        /// messages last. This differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Number, 15523452, false, false));
            list.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false));
            list.Add(new XmlManagedMsg.Fdef("masterDrivePoolId", XmlManagedMsg.PrimitiveType.Number, 7294143, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Number, 11270351, false, false));
            list.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Number, 7465782, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false));
            list.Add(new XmlManagedMsg.Fdef("masterDrivePoolName", XmlManagedMsg.PrimitiveType.String, 13721903, false, false));
            list.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.StructType, 5276310, false, false));
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.StructType, 3465869, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310 : /*session*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // Add XmlElement
                                    // The returned attribute has no element name, which matches
                                    // the declaration on session, so the serializer falls back to
                                    // the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3241900 : /*mediaAgentName*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351 : /*commcellNo*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452 : /*mediaAgentId*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10894822 : /*libraryName*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7465782 : /*libraryId*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7294143 : /*masterDrivePoolId*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13721903 : /*masterDrivePoolName*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: // Add XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869 : /*header*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // Add XmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name GalaxyUtilities_QGetDrivePoolsReqMsg matches the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // Add XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // Add SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // Add XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Nine flags, one per property, all false on construction. getFieldValue returns them and
        /// the setters turn them on.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        public bool libraryNameFieldSpecified = false;
        public bool masterDrivePoolIdFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
        public bool masterDrivePoolNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Response to the pools request, carrying a header, a list of QDrivePool records and an error
    /// message. Each part is a child element with its own assigned flag. This is the only class
    /// here whose getElementInstance builds item objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetDrivePoolsRespMsg : CSMessageBase
    {
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// List of pool records, null until assigned. getFieldValue turns a null list into an empty
        /// one.
        /// </summary>
        private List<QDrivePool> poolsField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet 
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As with mediaAgentIds, XmlSerializer writes each QDrivePool as its own repeated
        /// &lt;pools&gt; element with no wrapper. Each element carries the pool's drivePoolName and
        /// drivePoolId as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QDrivePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QDrivePool> pools
        {
            get
            {
                return this.poolsField;
            }
            set
            {
                this.poolsField = value;
                // Replacing the list sets the flag, but adding or removing pools in the current
                // list does not.
                poolsFieldSpecified = true;
            }
        }
        
        public bool ispoolsSet 
        {
            get
            {
                return poolsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet 
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 100663419 follows the request's 100663418.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetDrivePoolsRespMsg", "GalaxyUtilitiesDataContract", 100663419);
        }

        /// <summary>
        /// The two-level dispatch covers digits 1, 4 and 9 for pools, error and header. Each of the
        /// three is returned as an empty new object when null, together with false. Otherwise the
        /// stored reference and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991 : /*pools*/
                            // Callers always receive a list. The false result, not an empty list,
                            // is what marks the pools as absent.
                            if (pools == null)
                            {
                                fieldValue = new List<QDrivePool>();
                                return false;
                            }
                            fieldValue = this.pools;
                            return this.poolsFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824 : /*error*/
                            // A null error gives an empty QErrorMsg and false. Callers should rely
                            // on the returned flag rather than inspect the error object.
                            if (error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869 : /*header*/
                            if (header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores the cast references through the properties, so each recognised id is marked
        /// assigned even when fieldValue is null. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991 : /*pools*/
                            this.pools = (List<QDrivePool>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824 : /*error*/
                            this.error = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869 : /*header*/
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item object for a list field, so callers can fill in one list entry at
        /// a time.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991 : /*pools*/
                            // Each call returns a new empty QDrivePool whose three flags are all
                            // false until its own setters run.
                            return new QDrivePool();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// "header", "pools" and "error" map to their ids. Any other name yields 0, which matches
        /// no digit group in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "pools":
                    return 6187991;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Only pools has the list flag set to true. Header and error are single StructType fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991 : /*pools*/
                            // The kind StructType together with the true flag marks pools as a
                            // list of nested messages. getElementInstance supplies the item
                            // objects for it.
                            return new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.StructType, 6187991, true, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824 : /*error*/
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.StructType, 12898824, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869 : /*header*/
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.StructType, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The order here, header then pools then error, is the same as the order in which the
        /// fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.StructType, 3465869, false, false));
            list.Add(new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.StructType, 6187991, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.StructType, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Returns new attribute objects that mirror each property's declaration. It returns null
        /// for kinds that a field does not carry, such as XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6187991 : /*pools*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // Add XmlElement
                                    // The element name "pools" matches the declared
                                    // XmlElementAttribute, so items are written as repeated
                                    // <pools> elements.
                                    return new System.Xml.Serialization.XmlElementAttribute("pools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListComplexType: // Add XmlManagedMsg.ListAttribute
                                    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QDrivePool");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824 : /*error*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // Add XmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869 : /*header*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: // Add XmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: // Add XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot it returns uses the name GalaxyUtilities_QGetDrivePoolsRespMsg with an empty
        /// namespace, the same as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // Add XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // Add SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // Add XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDrivePoolsRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// These three flags are set by the header, pools and error setters and returned by
        /// getFieldValue. A new response therefore reports all three parts as unassigned.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool poolsFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
