/*
 * Defines five message classes on CSMessageBase that carry int, long, string, enum or list values
 * and describe themselves field by field, so code holding only the base type can read, write and
 * inspect fields by numeric id. Every property setter raises a matching public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. Ids are
 * resolved in two steps: the remainder of the id divided by ten picks a bucket, then the exact id
 * is matched. The methods share these ids: an id from getNameToFieldId or getAllFields is what
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect, and getNameToFieldId
 * gives 0 for an unknown name. Two classes nest others: WorkQueueRequestStatusList holds
 * WorkQueueRequestStatus items and MailboxUsages holds MailboxUsageEntity items, and
 * getElementInstance hands out a fresh item for those list fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Carries two fields, nFlag and nWorkQueueID, both written as XML attributes under the root
    /// element App_WorkQueueRequestStatus with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatus", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [System.SerializableAttribute()]
    public class WorkQueueRequestStatus
        : CSMessageBase
    {
        /// <summary>
        /// Raised by the nFlag setter and only read elsewhere in this class; no shown code lowers
        /// it, so once assigned the field counts as set even if the value is later set back to 0.
        /// Being public, it can be cleared directly to mark the field unassigned again.
        /// </summary>
        public bool nFlagFieldSpecified = false;

        /// <summary>
        /// Same role for nWorkQueueID; the false default means a freshly built object reports
        /// neither field as set.
        /// </summary>
        public bool nWorkQueueIDFieldSpecified = false;

        /// <summary>
        /// Backing store that reads 0 until assigned, so the value alone cannot tell an unset flag
        /// from an explicit zero; nFlagFieldSpecified makes that distinction.
        /// </summary>
        private int nFlagField;

        private long nWorkQueueIDField;

        /// <summary>
        /// Written as an XML attribute named nFlag and marked as a data member; the getter never
        /// consults the flag, so it returns 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nFlag
        {
            get
            {
                return this.nFlagField;
            }
            // Every assignment, including one of the default value 0, marks the field set; there
            // is no range check on the int.
            set
            {
                this.nFlagField = value;
                this.nFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nFlagFieldSpecified; the setter body is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool isnFlagSet
        {
            get { return nFlagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long nWorkQueueID
        {
            get
            {
                return this.nWorkQueueIDField;
            }
            // Accepts any long, including zero and negative values, and marks the field set.
            set
            {
                this.nWorkQueueIDField = value;
                this.nWorkQueueIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nWorkQueueIDFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isnWorkQueueIDSet
        {
            get { return nWorkQueueIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkQueueRequestStatus", "AppDataContract", 510349025);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// The value is written even when the flag is false, so an unassigned nFlag yields 0 with a
        /// false result. Example: fieldId 12764237 gives 12764237 % 10 = 7, selects the second
        /// bucket, matches exactly and boxes nWorkQueueID as a long. An id with no match, including
        /// 0 or a negative id (whose remainder is negative and fits no bucket), returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit narrows the search before the exact match;
            // 3116282 ends in 2 and lands in the first bucket.
            switch (fieldId % 10)
            {
                case 2: {
                    switch (fieldId)
                    {
                        case 3116282: {
                            fieldValue = nFlag;
                            return nFlagFieldSpecified;
                        }
                        // An id ending in 2 but not equal to 3116282, such as 12, falls here and
                        // reports not set.
                        default:
                            return false;
                    }
                }
                case 7: {
                    switch (fieldId)
                    {
                        case 12764237: {
                            fieldValue = nWorkQueueID;
                            return nWorkQueueIDFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    break;
            }
            // Reached only for ids whose last digit has no bucket here, that is, anything other
            // than 2 or 7.
            return false;
        }

        /// <summary>
        /// Assigns through the property, so a successful write also raises the Specified flag. The
        /// casts are unboxing conversions: the object must be a boxed int for nFlag and a boxed
        /// long for nWorkQueueID. A boxed int passed for nWorkQueueID throws InvalidCastException
        /// rather than widening, and a null for either throws as well. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    switch (fieldId)
                    {
                        case 3116282:
                            nFlag = (int)fieldValue;
                            break;
                    }
                    break;
                }
                case 7: {
                    switch (fieldId)
                    {
                        case 12764237:
                            nWorkQueueID = (long)fieldValue;
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, including "nflag" or
        /// null, gives 0, which none of the methods in this class accept as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                 case "nFlag":
                     return 3116282;
                 case "nWorkQueueID":
                     return 12764237;
                 default:
                     return 0;
             }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id. The inner switches have no default, so an id that reaches a bucket but does
        /// not match leaves through the break after the block and falls to the final return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    switch (fieldId)
                    {
                        case 3116282: {
                            return new Fdef("nFlag", PrimitiveType.ptINT32, 3116282, false, false);
                        }
                    }
                }break;
                case 7: {
                    switch (fieldId)
                    {
                        case 12764237: {
                            return new Fdef("nWorkQueueID", PrimitiveType.ptINT64, 12764237, false, false);
                        }
                    }
                }break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may modify it without affecting later
        /// calls; the entries match what getFieldDef returns for the same ids. Both boolean
        /// arguments are false here, as for every scalar non-enum field in this file.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("nFlag", PrimitiveType.ptINT32, 3116282, false, false));
            lf.Add(new Fdef("nWorkQueueID", PrimitiveType.ptINT64, 12764237, false, false));
            return lf;
        }

        /// <summary>
        /// Answers whether a field carries a given attribute kind by returning a new instance of
        /// it, or null when it does not. Both fields of this class report only an XML attribute
        /// mapping and a data-member marker; asking for attrXmlElement or any other kind yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    switch (fieldId)
                    {
                        case 3116282:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 7: {
                    switch (fieldId)
                    {
                        case 12764237:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                default:
                    break;
            }
            return null;
         }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: each call returns a new attribute object
        /// for one of three supported kinds, with the XmlRoot name, empty namespace and
        /// non-nullable setting matching the declaration on the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attrIMWSDataContract:   
             	     return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.attrSerializable:   
             	     return new System.SerializableAttribute();
                case AttributeEnum.attrXmlRoot:   
             	     return new System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatus") { Namespace = "", IsNullable = false } ;
            }
      	    return null;
        }
    } // class WorkQueueRequestStatus

    /// <summary>
    /// Wraps a list of WorkQueueRequestStatus items, which XmlSerializer writes as repeated
    /// unqualified lRequestList elements with no enclosing container element, rather than as
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatusList", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class WorkQueueRequestStatusList
        : CSMessageBase
    {
        /// <summary>
        /// Raised by the lRequestList setter even when the list assigned is null, so a set flag
        /// does not promise a usable list; getFieldValue checks for null separately.
        /// </summary>
        public bool lRequestListFieldSpecified = false;

        /// <summary>
        /// Starts null; nothing in this class allocates it, so reading lRequestList on a fresh
        /// object gives null.
        /// </summary>
        private List<WorkQueueRequestStatus> lRequestListField;

        [XmlManagedMsg.ListAttribute("AppDataContract.WorkQueueRequestStatus")]
        [System.Xml.Serialization.XmlElementAttribute("lRequestList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<WorkQueueRequestStatus> lRequestList
        {
            get
            {
                return this.lRequestListField;
            }
            // Stores the caller's list reference directly, so later changes the caller makes to
            // that list are visible through this object.
            set
            {
                this.lRequestListField = value;
                this.lRequestListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors lRequestListFieldSpecified; assignments are discarded.
        /// </summary>
        public bool islRequestListSet
        {
            get { return lRequestListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WorkQueueRequestStatusList", "AppDataContract", 513481503);
        }

        /// <summary>
        /// Only one id is known here, 14984129, which ends in 9 and so sits in bucket 9; every
        /// other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    switch (fieldId)
                    {
                        case 14984129: {
                            // A null list is replaced in fieldValue by a new empty list and the
                            // result is false whatever the flag says; that empty list is not
                            // stored, so adding to it does not change this object. Example: after
                            // lRequestList = null the flag is true, yet this call returns false
                            // with an empty list. A non-null list is returned by reference
                            // together with the flag.
                            if (lRequestList == null)
                            {
                                fieldValue = new List<WorkQueueRequestStatus>();
                                return false;
                            }
                            fieldValue = lRequestList;
                            return lRequestListFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The reference cast accepts null, which stores null and still raises the flag; an object
        /// that is not a List&lt;WorkQueueRequestStatus&gt;, such as a list of another element
        /// type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    switch (fieldId)
                    {
                        case 14984129:
                            lRequestList = (List<WorkQueueRequestStatus>)fieldValue;
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unattached WorkQueueRequestStatus for the list field, a blank item of the
        /// list's element type; it is not added to lRequestList. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    switch (fieldId)
                    {
                        case 14984129:
                            return new WorkQueueRequestStatus();
                        default:
                            return null;
                    }
                }
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                 case "lRequestList":
                     return 14984129;
                 default:
                     return 0;
             }
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list field, as for usageData in MailboxUsages,
        /// and false for every scalar field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    switch (fieldId)
                    {
                        case 14984129: {
                            return new Fdef("lRequestList", PrimitiveType.ptCLASS, 14984129, true, false);
                        }
                    }
                }break;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list, identical to what getFieldDef(14984129) returns.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("lRequestList", PrimitiveType.ptCLASS, 14984129, true, false));
            return lf;
        }

        /// <summary>
        /// For the list field the supported kinds are attrXmlElement, attrList and
        /// attrIMWSDataMember; attrXmlAttribute returns null here, unlike the scalar fields of the
        /// other classes. The XmlElement instance repeats the element name and unqualified form
        /// declared on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    switch (fieldId)
                    {
                        case 14984129:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlElement:   
                                    return new System.Xml.Serialization.XmlElementAttribute("lRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attrList:   
                                    return new XmlManagedMsg.ListAttribute("AppMsg.WorkQueueRequestStatus");
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                default:
                    break;
            }
            return null;
         }

        /// <summary>
        /// Same three class-level kinds as the other classes, differing only in the root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attrIMWSDataContract:   
             	     return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.attrSerializable:   
             	     return new System.SerializableAttribute();
                case AttributeEnum.attrXmlRoot:   
             	     return new System.Xml.Serialization.XmlRootAttribute("App_WorkQueueRequestStatusList") { Namespace = "", IsNullable = false } ;
            }
      	    return null;
        }
    } // class WorkQueueRequestStatusList

    /// <summary>
    /// Holds one usage entry as three XML attributes: an int quota, a long amount consumed and a
    /// string identifier. It is the element type of MailboxUsages.usageData, and
    /// MailboxUsages.getElementInstance creates it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageEntity", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class MailboxUsageEntity
        : CSMessageBase
    {
        /// <summary>
        /// As in the other classes, one public flag per property, each raised only by that
        /// property's setter.
        /// </summary>
        public bool globalQuotaLimitMBFieldSpecified = false;

        public bool spaceConsumedFieldSpecified = false;

        public bool userGuidFieldSpecified = false;

        /// <summary>
        /// Reads 0 until assigned and is capped by the int range at 2147483647; no conversion to or
        /// from the long spaceConsumed is done here.
        /// </summary>
        private int globalQuotaLimitMBField;

        private long spaceConsumedField;

        /// <summary>
        /// Starts null; unlike the list fields, a null string is passed through getFieldValue as
        /// is.
        /// </summary>
        private string userGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int globalQuotaLimitMB
        {
            get
            {
                return this.globalQuotaLimitMBField;
            }
            set
            {
                this.globalQuotaLimitMBField = value;
                this.globalQuotaLimitMBFieldSpecified = true;
            }
        }

        public bool isglobalQuotaLimitMBSet
        {
            get { return globalQuotaLimitMBFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet
        {
            get { return spaceConsumedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            // Stores any string as given, including null or empty text, with no format check;
            // assigning null still marks the field set.
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get { return userGuidFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MailboxUsageEntity", "AppDataContract", 518779824);
        }

        /// <summary>
        /// Three buckets, one per field: 1579252 % 10 = 2 selects userGuid, 10842894 % 10 = 4
        /// selects spaceConsumed and 8974395 % 10 = 5 selects globalQuotaLimitMB. The value is
        /// written before the flag is returned, so an unassigned userGuid yields null with false
        /// while an assigned null yields null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    switch (fieldId)
                    {
                        case 1579252: {
                            fieldValue = userGuid;
                            return userGuidFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 10842894: {
                            fieldValue = spaceConsumed;
                            return spaceConsumedFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 8974395: {
                            fieldValue = globalQuotaLimitMB;
                            return globalQuotaLimitMBFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// userGuid takes any string or null through a reference cast, while the two numeric fields
        /// need exactly a boxed long and a boxed int respectively; a boxed int passed for
        /// spaceConsumed throws rather than widening.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    switch (fieldId)
                    {
                        case 1579252:
                            userGuid = (string)fieldValue;
                            break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 10842894:
                            spaceConsumed = (long)fieldValue;
                            break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 8974395:
                            globalQuotaLimitMB = (int)fieldValue;
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// spaceConsumed maps to 10842894 here and in FSSubclientUsage, so the same name gives the
        /// same id in both classes; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                 case "globalQuotaLimitMB":
                     return 8974395;
                 case "spaceConsumed":
                     return 10842894;
                 case "userGuid":
                     return 1579252;
                 default:
                     return 0;
             }
        }

        /// <summary>
        /// Each bucket holds one id, so a bucket match followed by an exact miss, such as 12 in
        /// bucket 2, ends at the final return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    switch (fieldId)
                    {
                        case 1579252: {
                            return new Fdef("userGuid", PrimitiveType.ptSTRING, 1579252, false, false);
                        }
                    }
                }break;
                case 4: {
                    switch (fieldId)
                    {
                        case 10842894: {
                            return new Fdef("spaceConsumed", PrimitiveType.ptINT64, 10842894, false, false);
                        }
                    }
                }break;
                case 5: {
                    switch (fieldId)
                    {
                        case 8974395: {
                            return new Fdef("globalQuotaLimitMB", PrimitiveType.ptINT32, 8974395, false, false);
                        }
                    }
                }break;
            }
            return null;
        }

        /// <summary>
        /// Listed in property declaration order, which differs from the bucket order the switches
        /// use; callers should key on the id rather than assume ascending ids.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("globalQuotaLimitMB", PrimitiveType.ptINT32, 8974395, false, false));
            lf.Add(new Fdef("spaceConsumed", PrimitiveType.ptINT64, 10842894, false, false));
            lf.Add(new Fdef("userGuid", PrimitiveType.ptSTRING, 1579252, false, false));
            return lf;
        }

        /// <summary>
        /// All three fields are XML attributes, so each bucket answers attrXmlAttribute and
        /// attrIMWSDataMember and returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    switch (fieldId)
                    {
                        case 1579252:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 10842894:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 8974395:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                default:
                    break;
            }
            return null;
         }

        /// <summary>
        /// Same three class-level kinds, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attrIMWSDataContract:   
             	     return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.attrSerializable:   
             	     return new System.SerializableAttribute();
                case AttributeEnum.attrXmlRoot:   
             	     return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageEntity") { Namespace = "", IsNullable = false } ;
            }
      	    return null;
        }
    } // class MailboxUsageEntity

    /// <summary>
    /// Groups a list of MailboxUsageEntity items with three scalar fields: an int, a
    /// MailboxUsageUpdateType enum and a long. The list becomes repeated usageData elements while
    /// the scalars are attributes of App_MailboxUsages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxUsages", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class MailboxUsages
        : CSMessageBase
    {
        /// <summary>
        /// Raised by the usageData setter, including when null is assigned.
        /// </summary>
        public bool usageDataFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool quotaLimitFieldSpecified = false;

        /// <summary>
        /// Null until assigned; nothing here creates an empty list for it.
        /// </summary>
        private List<MailboxUsageEntity> usageDataField;

        private int appIdField;

        /// <summary>
        /// Holds the enum's zero value until assigned; typeFieldSpecified tells that default from
        /// an explicit choice.
        /// </summary>
        private MailboxUsageUpdateType typeField;

        /// <summary>
        /// A long, unlike MailboxUsageEntity.globalQuotaLimitMB which is an int; no conversion
        /// between them happens here.
        /// </summary>
        private long quotaLimitField;

        [XmlManagedMsg.ListAttribute("AppDataContract.MailboxUsageEntity")]
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<MailboxUsageEntity> usageData
        {
            get
            {
                return this.usageDataField;
            }
            set
            {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }

        public bool isusageDataSet
        {
            get { return usageDataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MailboxUsageUpdateType type
        {
            get
            {
                return this.typeField;
            }
            // No check is made, so any value of the enum's underlying type can be stored,
            // including one with no named member, and the field is marked set.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long quotaLimit
        {
            get
            {
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }

        public bool isquotaLimitSet
        {
            get { return quotaLimitFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MailboxUsages", "AppDataContract", 516981926);
        }

        /// <summary>
        /// Four buckets by last digit: 3575610 in 0, 9142044 in 4, 9267235 in 5 and 1911019 in 9.
        /// An id of 0, which getNameToFieldId returns for an unknown name, falls into bucket 0 but
        /// matches no id, so the call returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 3575610: {
                            // The cast is to the property's own type, so the boxed value's runtime
                            // type is MailboxUsageUpdateType rather than int.
                            fieldValue = (MailboxUsageUpdateType)type;
                            return typeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 9142044: {
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 9267235: {
                            fieldValue = quotaLimit;
                            return quotaLimitFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 9: {
                    switch (fieldId)
                    {
                        case 1911019: {
                            // Same rule as WorkQueueRequestStatusList: a null list yields a
                            // throwaway empty list and false even when usageDataFieldSpecified is
                            // true.
                            if (usageData == null)
                            {
                                fieldValue = new List<MailboxUsageEntity>();
                                return false;
                            }
                            fieldValue = usageData;
                            return usageDataFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property and so raises that field's flag. The enum
        /// branch unboxes to MailboxUsageUpdateType, the int and long branches need exactly those
        /// boxed types, and the list branch accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 3575610:
                            type = (MailboxUsageUpdateType)fieldValue;
                            break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (int)fieldValue;
                            break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 9267235:
                            quotaLimit = (long)fieldValue;
                            break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId)
                    {
                        case 1911019:
                            usageData = (List<MailboxUsageEntity>)fieldValue;
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new unattached MailboxUsageEntity for usageData; the three scalar fields sit
        /// in buckets 0, 4 and 5, which have no case here, so they and all other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    switch (fieldId)
                    {
                        case 1911019:
                            return new MailboxUsageEntity();
                        default:
                            return null;
                    }
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; "type" and "appId" give the same ids here as in
        /// FSSubclientUsage, even though the two classes use different enum types for type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                 case "usageData":
                     return 1911019;
                 case "appId":
                     return 9142044;
                 case "type":
                     return 3575610;
                 case "quotaLimit":
                     return 9267235;
                 default:
                     return 0;
             }
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the enum field type, here and in
        /// FSSubclientUsage, and the fourth only for the list field usageData.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 3575610: {
                            return new Fdef("type", PrimitiveType.ptENUM, 3575610, false, true);
                        }
                    }
                }break;
                case 4: {
                    switch (fieldId)
                    {
                        case 9142044: {
                            return new Fdef("appId", PrimitiveType.ptINT32, 9142044, false, false);
                        }
                    }
                }break;
                case 5: {
                    switch (fieldId)
                    {
                        case 9267235: {
                            return new Fdef("quotaLimit", PrimitiveType.ptINT64, 9267235, false, false);
                        }
                    }
                }break;
                case 9: {
                    switch (fieldId)
                    {
                        case 1911019: {
                            return new Fdef("usageData", PrimitiveType.ptCLASS, 1911019, true, false);
                        }
                    }
                }break;
            }
            return null;
        }

        /// <summary>
        /// Order is appId, type, quotaLimit, usageData, which matches neither property declaration
        /// order nor id order; code pairing this list with another ordering should match on the id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("appId", PrimitiveType.ptINT32, 9142044, false, false));
            lf.Add(new Fdef("type", PrimitiveType.ptENUM, 3575610, false, true));
            lf.Add(new Fdef("quotaLimit", PrimitiveType.ptINT64, 9267235, false, false));
            lf.Add(new Fdef("usageData", PrimitiveType.ptCLASS, 1911019, true, false));
            return lf;
        }

        /// <summary>
        /// Scalar fields report XML attribute and data-member kinds; usageData reports XML element,
        /// list and data-member kinds instead and returns null for attrXmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 3575610:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 9142044:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 5: {
                    switch (fieldId)
                    {
                        case 9267235:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 9: {
                    switch (fieldId)
                    {
                        case 1911019:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlElement:   
                                    return new System.Xml.Serialization.XmlElementAttribute("usageData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attrList:   
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MailboxUsageEntity");
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                default:
                    break;
            }
            return null;
         }

        /// <summary>
        /// Same three class-level kinds, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attrIMWSDataContract:   
             	     return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.attrSerializable:   
             	     return new System.SerializableAttribute();
                case AttributeEnum.attrXmlRoot:   
             	     return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsages") { Namespace = "", IsNullable = false } ;
            }
      	    return null;
        }
    } // class MailboxUsages

    /// <summary>
    /// Flat usage record with an int, a long and an FSUsageUpdateType enum, all XML attributes; it
    /// has no list field, and two of its ids share a bucket.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FSSubclientUsage", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class FSSubclientUsage
        : CSMessageBase
    {
        public bool appIdFieldSpecified = false;

        public bool spaceConsumedFieldSpecified = false;

        public bool typeFieldSpecified = false;

        private int appIdField;

        private long spaceConsumedField;

        /// <summary>
        /// Holds the zero value of FSUsageUpdateType until assigned.
        /// </summary>
        private FSUsageUpdateType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet
        {
            get { return spaceConsumedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FSUsageUpdateType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FSSubclientUsage", "AppDataContract", 518653059);
        }

        /// <summary>
        /// Bucket 4 holds two ids, 9142044 and 10842894, both ending in 4, so the inner switch
        /// tells appId from spaceConsumed. Example: 10842894 % 10 = 4, the first inner case misses,
        /// the second matches and boxes spaceConsumed as a long with its flag. An id like 4 reaches
        /// the same bucket and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 3575610: {
                            fieldValue = (FSUsageUpdateType)type;
                            return typeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 9142044: {
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                        case 10842894: {
                            fieldValue = spaceConsumed;
                            return spaceConsumedFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Bucket 4 again dispatches to two fields; appId needs a boxed int and spaceConsumed a
        /// boxed long, and passing one where the other is expected throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 3575610:
                            type = (FSUsageUpdateType)fieldValue;
                            break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (int)fieldValue;
                            break;
                        case 10842894:
                            spaceConsumed = (long)fieldValue;
                            break;
                    }
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// No list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                 case "appId":
                     return 9142044;
                 case "spaceConsumed":
                     return 10842894;
                 case "type":
                     return 3575610;
                 default:
                     return 0;
             }
        }

        /// <summary>
        /// As in getFieldValue, bucket 4 resolves to either appId or spaceConsumed by exact id, and
        /// an unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 3575610: {
                            return new Fdef("type", PrimitiveType.ptENUM, 3575610, false, true);
                        }
                    }
                }break;
                case 4: {
                    switch (fieldId)
                    {
                        case 9142044: {
                            return new Fdef("appId", PrimitiveType.ptINT32, 9142044, false, false);
                        }
                        case 10842894: {
                            return new Fdef("spaceConsumed", PrimitiveType.ptINT64, 10842894, false, false);
                        }
                    }
                }break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow property declaration order: appId, spaceConsumed, type.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("appId", PrimitiveType.ptINT32, 9142044, false, false));
            lf.Add(new Fdef("spaceConsumed", PrimitiveType.ptINT64, 10842894, false, false));
            lf.Add(new Fdef("type", PrimitiveType.ptENUM, 3575610, false, true));
            return lf;
        }

        /// <summary>
        /// All three fields are XML attributes; the two sharing bucket 4 each have their own case
        /// with identical answers, so either one reports attrXmlAttribute and attrIMWSDataMember
        /// only.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                        case 3575610:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                case 4: {
                    switch (fieldId)
                    {
                        case 9142044:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 10842894:    /* has attributes Primary:END */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attrXmlAttribute:   
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attrIMWSDataMember:   
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                }
                default:
                    break;
            }
            return null;
         }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attrIMWSDataContract:   
             	     return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.attrSerializable:   
             	     return new System.SerializableAttribute();
                case AttributeEnum.attrXmlRoot:   
             	     return new System.Xml.Serialization.XmlRootAttribute("App_FSSubclientUsage") { Namespace = "", IsNullable = false } ;
            }
      	    return null;
        }
    } // class FSSubclientUsage
} // namespace AppDataContract
