/*
 * Defines four serializable message classes that carry disk information for a virtual server
 * snapshot: per-disk restart details, snapshot options that hold a list of those disks and a
 * filter list of strings, single disk block extents, and a block map that holds a list of extents.
 * Each class derives from CSMessageBase and pairs every property with a public Specified flag that
 * only the property setter turns on. Each class also answers a generic, id-based interface:
 * getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. getElementInstance supplies new elements for list
 * fields, which is how SnapSrcPathOptions reaches SnapSrcPathDiskInfo and DiskBlockMapInfo reaches
 * DiskBlockExtentInfo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    /// <summary>
    /// One disk's entry, made of five scalar values that are all written as XML attributes, so an
    /// instance has no child elements. Instances are the elements of
    /// SnapSrcPathOptions.DiskInfoList, and that class's getElementInstance creates them.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_SnapSrcPathDiskInfo", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class SnapSrcPathDiskInfo: CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so an explicit 0 and a value that was never sent can only be told apart
        /// through restartExtentIdFieldSpecified.
        /// </summary>
        private System.Int64 restartExtentIdField;

        /// <summary>
        /// Starts as null. The string-valued properties never substitute an empty string, so
        /// readers must allow null.
        /// </summary>
        private string diskIdField;

        private System.Boolean diskProcessedInPreviousAttemptField;

        private string destDiskIdField;

        private string CBTIdField;

        /// <summary>
        /// The Specified flags start false and only the matching property setters turn them true.
        /// Nothing in this class sets them back to false, so clearing one means assigning the
        /// public field directly.
        /// </summary>
        public bool restartExtentIdFieldSpecified = false;

        public bool diskIdFieldSpecified = false;

        public bool diskProcessedInPreviousAttemptFieldSpecified = false;

        public bool destDiskIdFieldSpecified = false;

        public bool CBTIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Int64 restartExtentId
        {
            get
            {
                return this.restartExtentIdField;
            }
            set
            {
                this.restartExtentIdField = value;
                // The flag is set whatever the value is, so assigning 0 still marks the field as
                // sent.
                this.restartExtentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so an assignment such as
        /// isrestartExtentIdSet = false is discarded and the flag stays true.
        /// </summary>
        public bool isrestartExtentIdSet
        {
            get
            {
                return restartExtentIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
                // Assigning null still marks diskId as specified, so getFieldValue will then
                // return true together with a null value.
                this.diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet
        {
            get
            {
                return diskIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean diskProcessedInPreviousAttempt
        {
            get
            {
                return this.diskProcessedInPreviousAttemptField;
            }
            set
            {
                // A bool defaults to false, so only the flag distinguishes a false value that was
                // sent from one that never was.
                this.diskProcessedInPreviousAttemptField = value;
                this.diskProcessedInPreviousAttemptFieldSpecified = true;
            }
        }

        public bool isdiskProcessedInPreviousAttemptSet
        {
            get
            {
                return diskProcessedInPreviousAttemptFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string destDiskId
        {
            get
            {
                return this.destDiskIdField;
            }
            set
            {
                // Same rule as diskId: a null assignment counts as specified.
                this.destDiskIdField = value;
                this.destDiskIdFieldSpecified = true;
            }
        }

        public bool isdestDiskIdSet
        {
            get
            {
                return destDiskIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string CBTId
        {
            get
            {
                return this.CBTIdField;
            }
            set
            {
                // CBTId follows the same pattern as the other strings, and a null assignment still
                // sets its flag.
                this.CBTIdField = value;
                this.CBTIdFieldSpecified = true;
            }
        }

        public bool isCBTIdSet
        {
            get
            {
                return CBTIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that stays constant for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapSrcPathDiskInfo", "VirtualServerDataContract", 443531754);
        }
        /// <summary>
        /// Buckets by the last decimal digit of the id, then compares the exact id. For example,
        /// 10625944 % 10 = 4 selects case 4 and then matches diskId, while 3214554 shares that
        /// bucket and matches destDiskId. The return value is the field's Specified flag, not a
        /// success code. For a known id, fieldValue is written even when the flag is false. For an
        /// unknown id, fieldValue is left untouched and false is returned, so false alone does not
        /// tell the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign, so a negative id gives a negative remainder,
            // matches no case and returns false.
            switch (fieldId % 10)
            {        
                case 6:
                    if (fieldId == 4270356)
                    {
                        fieldValue = this.restartExtentId;
                        return restartExtentIdFieldSpecified;
                    }
                    // An id whose last digit is 6 but which is not 4270356, such as 4270366, lands
                    // here and reports false.
                    return false;        
                case 4:
                    if (fieldId == 10625944)
                    {
                        fieldValue = this.diskId;
                        return diskIdFieldSpecified;
                    }
                    if (fieldId == 3214554)
                    {
                        fieldValue = this.destDiskId;
                        return destDiskIdFieldSpecified;
                    }
                    return false;        
                case 2:
                    if (fieldId == 12304832)
                    {
                        fieldValue = this.diskProcessedInPreviousAttempt;
                        return diskProcessedInPreviousAttemptFieldSpecified;
                    }
                    if (fieldId == 13593552)
                    {
                        fieldValue = this.CBTId;
                        return CBTIdFieldSpecified;
                    }
                    return false;      
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so every successful set also turns on the matching
        /// Specified flag. Casts are unboxing casts. A boxed Int32 passed for restartExtentId
        /// throws InvalidCastException, and null passed for restartExtentId or
        /// diskProcessedInPreviousAttempt throws NullReferenceException. Null is accepted for the
        /// string fields and still marks them specified. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4270356)
                    {
                        restartExtentId = (System.Int64)fieldValue;
                    }
                    break;        
                case 4:
                    if (fieldId == 10625944)
                    {
                        diskId = (System.String)fieldValue;
                    }
                    // The two checks are not chained with else, but the ids differ, so at most one
                    // assignment runs.
                    if (fieldId == 3214554)
                    {
                        destDiskId = (System.String)fieldValue;
                    }
                    break;       
                case 2:
                    if (fieldId == 12304832)
                    {
                        diskProcessedInPreviousAttempt = (System.Boolean)fieldValue;
                    }
                    if (fieldId == 13593552)
                    {
                        CBTId = (System.String)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so the switch has only a default branch and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {              
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0. Because 0 % 10 = 0
        /// matches no case in any class of this file, that id makes getFieldValue return false,
        /// getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restartExtentId":
                    return 4270356;
                case "diskId":
                    return 10625944;
                case "diskProcessedInPreviousAttempt":
                    return 12304832;
                case "destDiskId":
                    return 3214554;
                case "CBTId":
                    return 13593552;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef from the name,
        /// a cast type code, the id and two flags, both false for every field here. It returns null
        /// for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4270356)
                    {
                        return new XmlManagedMsg.Fdef("restartExtentId", (XmlManagedMsg.PrimitiveType)5, 4270356, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10625944)
                    {
                        return new XmlManagedMsg.Fdef("diskId", (XmlManagedMsg.PrimitiveType)8, 10625944, false, false);
                    }
                    if (fieldId == 3214554)
                    {
                        return new XmlManagedMsg.Fdef("destDiskId", (XmlManagedMsg.PrimitiveType)8, 3214554, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12304832)
                    {
                        return new XmlManagedMsg.Fdef("diskProcessedInPreviousAttempt", (XmlManagedMsg.PrimitiveType)11, 12304832, false, false);
                    }
                    if (fieldId == 13593552)
                    {
                        return new XmlManagedMsg.Fdef("CBTId", (XmlManagedMsg.PrimitiveType)8, 13593552, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. The entries follow
        /// declaration order, and their ids match getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new Fdef("restartExtentId", (PrimitiveType)5, 4270356, false, false));
            defs.Add(new Fdef("diskId", (PrimitiveType)8, 10625944, false, false));
            defs.Add(new Fdef("diskProcessedInPreviousAttempt", (PrimitiveType)11, 12304832, false, false));
            defs.Add(new Fdef("destDiskId", (PrimitiveType)8, 3214554, false, false));
            defs.Add(new Fdef("CBTId", (PrimitiveType)8, 13593552, false, false));
            return defs;
        }
        /// <summary>
        /// For each of the five fields, returns a new XmlAttributeAttribute or IMWSDataMember when
        /// asked for that kind. Any other kind, such as XmlElement, returns null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4270356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 10625944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3214554)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 12304832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13593552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;   
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes. The XmlRoot carries the same
        /// root name, empty namespace and IsNullable = false as the XmlRoot on the declaration, so
        /// changing one means changing the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathDiskInfo") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// Options for a snapshot source path: two scalar XML attributes and two list fields. Because
    /// XmlElement sits on a List, XmlSerializer writes each item as its own sibling element named
    /// DiskInfoList or FilterDiskList, with no wrapper element.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_SnapSrcPathOptions", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class SnapSrcPathOptions: CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so only GetNewCBTInfoFieldSpecified shows whether a value was sent.
        /// </summary>
        private System.Boolean GetNewCBTInfoField;

        /// <summary>
        /// Defaults to 0, and any Int32 is accepted, including negative values.
        /// </summary>
        private System.Int32 InstanceTypeField;

        /// <summary>
        /// Starts as null and is never created by the class itself, so code that reads DiskInfoList
        /// directly must check for null. getFieldValue substitutes an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.SnapSrcPathDiskInfo> DiskInfoListField;

        private System.Collections.Generic.List<System.String> FilterDiskListField;

        public bool GetNewCBTInfoFieldSpecified = false;

        public bool InstanceTypeFieldSpecified = false;

        /// <summary>
        /// Adding items to an assigned list does not touch this flag; only the property setter sets
        /// it.
        /// </summary>
        public bool DiskInfoListFieldSpecified = false;

        public bool FilterDiskListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Boolean GetNewCBTInfo
        {
            get
            {
                return this.GetNewCBTInfoField;
            }
            set
            {
                this.GetNewCBTInfoField = value;
                this.GetNewCBTInfoFieldSpecified = true;
            }
        }

        public bool isGetNewCBTInfoSet
        {
            get
            {
                return GetNewCBTInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Int32 InstanceType
        {
            get
            {
                return this.InstanceTypeField;
            }
            set
            {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }

        public bool isInstanceTypeSet
        {
            get
            {
                return InstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("DiskInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.SnapSrcPathDiskInfo")]
        [DataMember]
        public System.Collections.Generic.List<VirtualServerDataContract.SnapSrcPathDiskInfo> DiskInfoList
        {
            get
            {
                return this.DiskInfoListField;
            }
            set
            {
                this.DiskInfoListField = value;
                // The setter stores the given list reference, so later changes made through the
                // caller's list show up in the message. Assigning null sets the flag, but
                // getFieldValue then reports false with an empty list, so the flag and the
                // reported presence can differ.
                this.DiskInfoListFieldSpecified = true;
            }
        }

        public bool isDiskInfoListSet
        {
            get
            {
                return DiskInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("FilterDiskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<System.String> FilterDiskList
        {
            get
            {
                return this.FilterDiskListField;
            }
            set
            {
                this.FilterDiskListField = value;
                // Same rules as DiskInfoList: the reference is stored, and a null assignment still
                // sets the flag.
                this.FilterDiskListFieldSpecified = true;
            }
        }

        public bool isFilterDiskListSet
        {
            get
            {
                return FilterDiskListFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapSrcPathOptions", "VirtualServerDataContract", 436787391);
        }
        /// <summary>
        /// Buckets by last digit: 482121 % 10 = 1 selects DiskInfoList, 13867407 % 10 = 7 selects
        /// InstanceType, and 12457049 and 15474579 both end in 9, so case 9 checks both. As in the
        /// other classes, the return value is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {        
                case 1:
                    if (fieldId == 482121)
                    {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a non-null list it can iterate. That empty list is not stored
                        // back, so adding to it does not change this message.
                        if (this.DiskInfoList == null) { fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.SnapSrcPathDiskInfo>(); return false;}; 
                        fieldValue = this.DiskInfoList;
                        return DiskInfoListFieldSpecified;
                    }
                    return false;        
                case 7:
                    if (fieldId == 13867407)
                    {
                        fieldValue = this.InstanceType;
                        return InstanceTypeFieldSpecified;
                    }
                    return false;        
                case 9:
                    if (fieldId == 12457049)
                    {
                        fieldValue = this.GetNewCBTInfo;
                        return GetNewCBTInfoFieldSpecified;
                    }
                    if (fieldId == 15474579)
                    {
                        // FilterDiskList gets the same null substitution with an empty List of
                        // String.
                        if (this.FilterDiskList == null) { fieldValue = new System.Collections.Generic.List<System.String>(); return false;}; 
                        fieldValue = this.FilterDiskList;
                        return FilterDiskListFieldSpecified;
                    }
                    return false;      
                default:
                    return false;
            }
        }
        /// <summary>
        /// The list casts need exactly the declared List type, and any other collection type throws
        /// InvalidCastException. Null is accepted and marks the list specified. InstanceType needs
        /// a boxed Int32, so a boxed Int64 throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 482121)
                    {
                        DiskInfoList = (System.Collections.Generic.List<VirtualServerDataContract.SnapSrcPathDiskInfo>)fieldValue;
                    }
                    break;        
                case 7:
                    if (fieldId == 13867407)
                    {
                        InstanceType = (System.Int32)fieldValue;
                    }
                    break;       
                case 9:
                    if (fieldId == 12457049)
                    {
                        GetNewCBTInfo = (System.Boolean)fieldValue;
                    }
                    if (fieldId == 15474579)
                    {
                        FilterDiskList = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty SnapSrcPathDiskInfo only for the DiskInfoList id (482121). Every
        /// other id returns null, including FilterDiskList, so the string list gets no element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {              
                case 1:
                    if (fieldId == 482121)
                    {
                        return new VirtualServerDataContract.SnapSrcPathDiskInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, which every method of this class treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GetNewCBTInfo":
                    return 12457049;
                case "InstanceType":
                    return 13867407;
                case "DiskInfoList":
                    return 482121;
                case "FilterDiskList":
                    return 15474579;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The first bool passed to Fdef is true only for the two List fields, DiskInfoList and
        /// FilterDiskList, and false for the two scalars.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 482121)
                    {
                        return new XmlManagedMsg.Fdef("DiskInfoList", (XmlManagedMsg.PrimitiveType)13, 482121, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13867407)
                    {
                        return new XmlManagedMsg.Fdef("InstanceType", (XmlManagedMsg.PrimitiveType)1, 13867407, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12457049)
                    {
                        return new XmlManagedMsg.Fdef("GetNewCBTInfo", (XmlManagedMsg.PrimitiveType)11, 12457049, false, false);
                    }
                    if (fieldId == 15474579)
                    {
                        return new XmlManagedMsg.Fdef("FilterDiskList", (XmlManagedMsg.PrimitiveType)8, 15474579, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Order is GetNewCBTInfo, InstanceType, DiskInfoList, FilterDiskList, which follows
        /// declaration order. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new Fdef("GetNewCBTInfo", (PrimitiveType)11, 12457049, false, false));
            defs.Add(new Fdef("InstanceType", (PrimitiveType)1, 13867407, false, false));
            defs.Add(new Fdef("DiskInfoList", (PrimitiveType)13, 482121, true, false));
            defs.Add(new Fdef("FilterDiskList", (PrimitiveType)8, 15474579, true, false));
            return defs;
        }
        /// <summary>
        /// List fields answer XmlElement (with their element name and Unqualified form), list and
        /// IMWSDataMember, and return null for XmlAttribute. Scalar fields answer XmlAttribute and
        /// IMWSDataMember only. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 482121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("DiskInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SnapSrcPathDiskInfo");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 13867407)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 12457049)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15474579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("FilterDiskList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;   
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class-level kinds as the other classes, with the XmlRoot name matching this
        /// class's declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathOptions") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// One block extent, given by three Int64 values that are all XML attributes. Instances are the
    /// elements of DiskBlockMapInfo.MapArea. The class does not check the values against each
    /// other, so any Int64 is accepted, including a negative length.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_DiskBlockExtentInfo", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class DiskBlockExtentInfo: CSMessageBase
    {
        private System.Int64 physicalStartField;

        private System.Int64 logicalStartField;

        private System.Int64 lengthField;

        /// <summary>
        /// Each flag starts false and is turned on only by its property setter. An extent that
        /// never had length assigned still reads 0 but reports it as not sent.
        /// </summary>
        public bool physicalStartFieldSpecified = false;

        public bool logicalStartFieldSpecified = false;

        public bool lengthFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Int64 physicalStart
        {
            get
            {
                return this.physicalStartField;
            }
            set
            {
                this.physicalStartField = value;
                // Setting physicalStart to 0 still marks it as sent, which is different from never
                // assigning it.
                this.physicalStartFieldSpecified = true;
            }
        }

        public bool isphysicalStartSet
        {
            get
            {
                return physicalStartFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Int64 logicalStart
        {
            get
            {
                return this.logicalStartField;
            }
            set
            {
                this.logicalStartField = value;
                this.logicalStartFieldSpecified = true;
            }
        }

        public bool islogicalStartSet
        {
            get
            {
                return logicalStartFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Int64 length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }

        public bool islengthSet
        {
            get
            {
                return lengthFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskBlockExtentInfo", "VirtualServerDataContract", 445770728);
        }
        /// <summary>
        /// Each id is alone in its bucket: 647627 % 10 = 7 for physicalStart, 1922521 % 10 = 1 for
        /// logicalStart and 932582 % 10 = 2 for length.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {        
                case 7:
                    if (fieldId == 647627)
                    {
                        fieldValue = this.physicalStart;
                        return physicalStartFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1922521)
                    {
                        fieldValue = this.logicalStart;
                        return logicalStartFieldSpecified;
                    }
                    return false;        
                case 2:
                    if (fieldId == 932582)
                    {
                        fieldValue = this.length;
                        return lengthFieldSpecified;
                    }
                    return false;      
                default:
                    return false;
            }
        }
        /// <summary>
        /// Every field needs a boxed Int64. Passing a boxed int such as 5 throws
        /// InvalidCastException, so callers must pass 5L, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 647627)
                    {
                        physicalStart = (System.Int64)fieldValue;
                    }
                    break;       
                case 1:
                    if (fieldId == 1922521)
                    {
                        logicalStart = (System.Int64)fieldValue;
                    }
                    break;        
                case 2:
                    if (fieldId == 932582)
                    {
                        length = (System.Int64)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// There are no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {              
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names give 0, which matches no bucket here (7, 1 or 2).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "physicalStart":
                    return 647627;
                case "logicalStart":
                    return 1922521;
                case "length":
                    return 932582;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All three definitions use the same type code and false for both flags, because the three
        /// fields are declared alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 647627)
                    {
                        return new XmlManagedMsg.Fdef("physicalStart", (XmlManagedMsg.PrimitiveType)5, 647627, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1922521)
                    {
                        return new XmlManagedMsg.Fdef("logicalStart", (XmlManagedMsg.PrimitiveType)5, 1922521, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 932582)
                    {
                        return new XmlManagedMsg.Fdef("length", (XmlManagedMsg.PrimitiveType)5, 932582, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists physicalStart, logicalStart and length in declaration order, in a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new Fdef("physicalStart", (PrimitiveType)5, 647627, false, false));
            defs.Add(new Fdef("logicalStart", (PrimitiveType)5, 1922521, false, false));
            defs.Add(new Fdef("length", (PrimitiveType)5, 932582, false, false));
            return defs;
        }
        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember. Asking for XmlElement or list
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 647627)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 1922521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 932582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;   
                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot returned here must stay consistent with the XmlRoot on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockExtentInfo") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// A block map: a repeated MapArea element holding extents, plus one string attribute named
    /// element.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_DiskBlockMapInfo", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class DiskBlockMapInfo: CSMessageBase
    {
        /// <summary>
        /// Starts as null. getFieldValue hands out an empty list in its place, but direct readers
        /// of MapArea must check for null.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.DiskBlockExtentInfo> MapAreaField;

        private string elementField;

        public bool MapAreaFieldSpecified = false;

        public bool elementFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("MapArea", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.DiskBlockExtentInfo")]
        [DataMember]
        public System.Collections.Generic.List<VirtualServerDataContract.DiskBlockExtentInfo> MapArea
        {
            get
            {
                return this.MapAreaField;
            }
            set
            {
                this.MapAreaField = value;
                // Stores the caller's list reference, and a null assignment still sets the flag.
                this.MapAreaFieldSpecified = true;
            }
        }

        public bool isMapAreaSet
        {
            get
            {
                return MapAreaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                // Like the other strings in this file, a null assignment counts as specified.
                this.elementFieldSpecified = true;
            }
        }

        public bool iselementSet
        {
            get
            {
                return elementFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskBlockMapInfo", "VirtualServerDataContract", 451583290);
        }
        /// <summary>
        /// 1012713 % 10 = 3 selects MapArea and 14884604 % 10 = 4 selects element. Any other
        /// remainder returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {        
                case 3:
                    if (fieldId == 1012713)
                    {
                        // A null MapArea yields a new, unattached empty list and false, exactly as
                        // SnapSrcPathOptions does for its lists.
                        if (this.MapArea == null) { fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.DiskBlockExtentInfo>(); return false;}; 
                        fieldValue = this.MapArea;
                        return MapAreaFieldSpecified;
                    }
                    return false;        
                case 4:
                    if (fieldId == 14884604)
                    {
                        fieldValue = this.element;
                        return elementFieldSpecified;
                    }
                    return false;      
                default:
                    return false;
            }
        }
        /// <summary>
        /// The MapArea cast needs exactly a List of DiskBlockExtentInfo, and element accepts any
        /// string or null. Both go through the setters, so their flags are set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {       
                case 3:
                    if (fieldId == 1012713)
                    {
                        MapArea = (System.Collections.Generic.List<VirtualServerDataContract.DiskBlockExtentInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14884604)
                    {
                        element = (System.String)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new DiskBlockExtentInfo only for the MapArea id. The string field and unknown
        /// ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {              
                case 3:
                    if (fieldId == 1012713)
                    {
                        return new VirtualServerDataContract.DiskBlockExtentInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MapArea":
                    return 1012713;
                case "element":
                    return 14884604;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// MapArea is the only definition here with the first flag true, matching its List type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1012713)
                    {
                        return new XmlManagedMsg.Fdef("MapArea", (XmlManagedMsg.PrimitiveType)13, 1012713, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14884604)
                    {
                        return new XmlManagedMsg.Fdef("element", (XmlManagedMsg.PrimitiveType)8, 14884604, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists element before MapArea, which is the reverse of declaration order, so callers that
        /// walk this list see the string attribute first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new Fdef("element", (PrimitiveType)8, 14884604, false, false));
            defs.Add(new Fdef("MapArea", (PrimitiveType)13, 1012713, true, false));
            return defs;
        }
        /// <summary>
        /// MapArea answers XmlElement, list and IMWSDataMember. element answers XmlAttribute and
        /// IMWSDataMember. All other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1012713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("MapArea") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 14884604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;   
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot instances, with the root named as
        /// on the declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
