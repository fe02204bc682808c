/*
 * Describes one index server as a message with six scalar values, written as XML attributes, and a
 * list of node entries, written as repeated elements. Each value has a public Specified flag that
 * turns true when its property setter runs. The overridden XmlMessageBase members expose the seven
 * fields by number: getNameToFieldId turns a name into an ID, which the other methods use to read,
 * write, describe or allocate list items. Each ID-based method switches on the ID's last digit,
 * then tests the exact IDs ending in that digit. Reads return the value together with its flag,
 * because an unset int still reads as 0.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Summary of a index server
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServerSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerSummary : CSMessageBase
    {
        
        /// <summary>
        /// List of nodes that must be initialized and attached to the index server before it is usable.
        /// </summary>
        private System.Collections.Generic.List<IdName> nodesField;

        /// <summary>
        /// OS of index server host (e.g. Windows or Linux)
        /// </summary>
        private string OSField;

        /// <summary>
        /// Display name of the index server
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// Cloud containing the index server host (if cloud is supported)
        /// </summary>
        private int cloudIdField;

        /// <summary>
        /// Name of the index server
        /// </summary>
        private string nameField;

        /// <summary>
        /// Created time, seconds since the epoch in UTC.
        /// </summary>
        private int createdTimeField;

        /// <summary>
        /// ID of the index server
        /// </summary>
        private int idField;

        /// <summary>
        /// List of nodes that must be initialized and attached to the file index server before it is usable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                // The flag is set even when null is assigned, so it records assignment, not
                // content.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnodesSet
        {
            get
            {
                // Reports nodesFieldSpecified, a public field that can also be set directly.
                return this.nodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// OS of index server host (e.g. Windows or Linux)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OS
        {
            get
            {
                return this.OSField;
            }
            set
            {
                // As with the other string fields, assigning null still marks OS as set, and
                // getFieldValue then returns null with true.
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isOSSet
        {
            get
            {
                return this.OSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Display name of the index server
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdisplayNameSet
        {
            get
            {
                // Mirrors displayNameFieldSpecified, which only the property setter or direct
                // field access changes.
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Cloud containing the index server host (if cloud is supported)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                // For int fields the flag is the only way to tell an explicit 0 from a value that
                // was never assigned, since both read as 0.
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Name of the index server
        /// </summary>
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
                // Sets nameFieldSpecified; the value is stored as given, with no trimming or
                // checks.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <summary>
        /// Created time, seconds since the epoch in UTC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                // Marks createdTime as set; the int is stored unchanged, whatever its sign.
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID of the index server
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // After this runs, isidSet and getFieldValue for 3355 report the id as present.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Indicates whether or not the nodesField field has been set
        /// </summary>
        public bool nodesFieldSpecified = false;

        /// <summary>
        /// Indicates whether or not the OSField field has been set
        /// </summary>
        public bool OSFieldSpecified = false;

        /// <summary>
        /// Indicates whether or not the displayNameField field has been set
        /// </summary>
        public bool displayNameFieldSpecified = false;

        /// <summary>
        /// Indicates whether or not the cloudIdField field has been set
        /// </summary>
        public bool cloudIdFieldSpecified = false;

        /// <summary>
        /// Indicates whether or not the nameField field has been set
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Indicates whether or not the createdTimeField field has been set
        /// </summary>
        public bool createdTimeFieldSpecified = false;

        /// <summary>
        /// Indicates whether or not the idField field has been set
        /// </summary>
        public bool idFieldSpecified = false;
        
        // -------------------------------------------------
        // XmlMessageBase
        // -------------------------------------------------
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A fresh descriptor is made for each call, and the number is passed through as it
            // stands.
            return new XmlManagedMsg.Cdef("IndexServerSummary", "PrireVio", 2015434577);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by last decimal digit. Two pairs share a bucket: 4330161 and 2872941
            // both end in 1, and 3373707 and 13406677 both end in 7. Each bucket then tests its
            // exact IDs in turn.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        // A null node list reads as a new empty list with false. That list is not
                        // kept, so adding to it does not fill this message.
                        if ((this.nodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list, so the caller's edits change this message
                            // directly.
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        }
                    }
                    // The displayName ID also lands in case 1 (2872941 % 10 = 1), so it is checked
                    // after the nodes ID fails to match.
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    // An ID ending in 1 that matches neither field returns false and leaves
                    // fieldValue unchanged.
                    return false;
                case 2:
                    if ((fieldId == 2532))
                    {
                        // Unlike the node list, a null string is passed out as null; the flag
                        // decides whether it counts as set.
                        fieldValue = this.OS;
                        return this.OSFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // The int is boxed into the object reference; if id was never assigned
                        // this yields 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        // Like id, an unassigned cloudId reads as 0 with false.
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // For 3373707 % 10 = 7 the name test succeeds first; 13406677 also gives 7
                        // and falls through to the createdTime test below.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 13406677))
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    return false;
                default:
                    // IDs ending in 0, 3, 4, 8 or 9, and negative IDs, whose remainder is negative
                    // in C#, match nothing here.
                    return false;
            }
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. Each write goes through the property
            // setter, so the matching Specified flag becomes true.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        // A value that is not a List<IdName> throws InvalidCastException; null is
                        // accepted and marks nodes as set.
                        this.nodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    // The two tests in this bucket are separate ifs, but the IDs differ, so at
                    // most one assignment runs.
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2532))
                    {
                        this.OS = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Unboxing needs a boxed int exactly. Null throws NullReferenceException,
                        // and a boxed long or string throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        // Same unboxing rule as id: only a boxed int is accepted.
                        this.cloudId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    if ((fieldId == 13406677))
                    {
                        // createdTime follows the same rule, so a caller must box an int, not a
                        // long, when setting it.
                        this.createdTime = ((int)(fieldValue));
                    }
                    // IDs that match no field are ignored without error, and no flag changes.
                    break;
            }
        }
        
        /// <summary>
        /// Allocator for an object of type found in a list. isList must be true.
        /// </summary>
        /// <param name="fieldId">Internal field ID</param>
        /// <returns>Allocated object</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        // Only the nodes list yields an element. A new IdName is made per call,
                        // and every scalar ID returns null.
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "os" or "Name" return 0.
            switch (fieldName)
            {
                case "nodes":
                    return 4330161;
                case "OS":
                    return 2532;
                case "displayName":
                    return 2872941;
                case "cloudId":
                    return 10956336;
                case "name":
                    return 3373707;
                case "createdTime":
                    return 13406677;
                case "id":
                    return 3355;
                default:
                    // 0 % 10 = 0 has no case in the ID-based methods, so an unknown name resolves
                    // to nothing everywhere else.
                    return 0;
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue. The fourth Fdef argument is true only for
            // nodes, the list field that getElementInstance allocates for.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Msg, 4330161, true, false);
                    }
                    if ((fieldId == 2872941))
                    {
                        // displayName shares bucket 1 with nodes and is described as a String, not
                        // a list.
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2532))
                    {
                        return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.String, 2532, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 13406677))
                    {
                        // createdTime is described as an Int field, in line with the boxed int
                        // that setFieldValue unboxes.
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the six scalar fields first and nodes last, an order that differs from
            // getNameToFieldId. The descriptors match what getFieldDef returns for each ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.String, 2532, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            // The only descriptor with the list flag true, matching the List<IdName> property.
            retVal.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Msg, 4330161, true, false));
            return retVal;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4330161))
                    {
                        // The list field answers to XmlElement and list requests, as declared on
                        // the nodes property; any other kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2872941))
                    {
                        // Scalar fields answer XmlAttribute instead of XmlElement, so a caller
                        // asking them for XmlElement gets null. This is how attribute and element
                        // fields can be told apart.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 2532))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An ID ending in 2 other than 2532 has no attributes.
                    return null;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13406677))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    // An unknown ID yields null whatever attribute kind is asked for.
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes with root name CVModels_IndexServerSummary,
            // empty namespace and IsNullable = false; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServerSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
